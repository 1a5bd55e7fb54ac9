/*
 * Wraps a Java object that pairs a grantee with a permission, so managed code can create one and
 * read both values through JNI. The shared _members table resolves the Java class and the methods
 * that every member calls. The constructor creates the Java instance only when no handle exists
 * yet, and the property getters call the Java virtual getters. The static handler methods lazily
 * build delegates that the runtime registers for Java-side calls. Each delegate finds the managed
 * peer and returns its property value to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/Grant", DoNotGenerateAcw=true)]
	public class Grant : global::Java.Lang.Object {

				/// <summary>
				/// Cached delegates for the Java-to-managed callbacks, built on first request and
				/// reused after that.
				/// </summary>
				static Delegate cb_getGrantee;
		static Delegate cb_getPermission;
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected Grant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/Grantee;Lcom/amazonaws/services/s3/model/Permission;)V", "")]
		public unsafe Grant (global::Com.Amazonaws.Services.S3.Model.IGrantee p0, global::Com.Amazonaws.Services.S3.Model.Permission p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so creating another one would
			// leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference, and otherwise the wrapped
				// object's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The handle is stored between the start and finish steps so the wrapper already
				// owns the new object when construction completes, and TransferLocalRef hands the
				// local reference over to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/Grantee;Lcom/amazonaws/services/s3/model/Permission;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/Grantee;Lcom/amazonaws/services/s3/model/Permission;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetGetGranteeHandler ()
		{
			if (cb_getGrantee == null)
				cb_getGrantee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantee);
			return cb_getGrantee;
		}

		static IntPtr n_GetGrantee (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call, not to
			// the looked-up wrapper.
			global::Com.Amazonaws.Services.S3.Model.Grant __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Grant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Grantee);
		}

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.IGrantee Grantee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Grant']/method[@name='getGrantee' and count(parameter)=0]"
			[Register ("getGrantee", "()Lcom/amazonaws/services/s3/model/Grantee;", "GetGetGranteeHandler")]
			get {
				try {
					// Methods are looked up by name plus JNI signature, and null is passed as the
					// argument list because the getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrantee.()Lcom/amazonaws/services/s3/model/Grantee;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPermissionHandler ()
		{
			if (cb_getPermission == null)
				cb_getPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermission);
			return cb_getPermission;
		}

		static IntPtr n_GetPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Grant __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Grant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Permission);
		}

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Permission Permission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Grant']/method[@name='getPermission' and count(parameter)=0]"
			[Register ("getPermission", "()Lcom/amazonaws/services/s3/model/Permission;", "GetGetPermissionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPermission.()Lcom/amazonaws/services/s3/model/Permission;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every member above for class and method lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/Grant", typeof (Grant));
	}
}
