/*
 * Exposes a Java access control list object to .NET code. Each property and method turns its
 * arguments into JNI values, calls the Java method through the shared _members table using a
 * "name.signature" key, and wraps the returned handle as a managed object. The static n_* methods
 * handle the opposite direction. When Java calls a method that a managed subclass may override,
 * the runtime gets a delegate from the Get*Handler named in that member's Register attribute. The
 * n_* method then finds the managed peer for the Java object and calls the virtual member. Each
 * delegate is created on first request and cached in its static cb_* field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	/// <java-name>
	/// com/amazonaws/services/s3/model/AccessControlList
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/AccessControlList", DoNotGenerateAcw=true)]
	public unsafe class AccessControlList : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult, global::Java.IO.ISerializable {
		/// <summary>
		/// Single table shared by every instance for the Java class lookup and method lookups. Each
		/// __id string below is a lookup key in the form name.signature, and it must match the Java
		/// method's name and JNI signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/AccessControlList", typeof (AccessControlList));

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This must be here, because the designer/stub generator will make this type the
		// implementor of additional interfaces and we need to return the correct
		// handle based on the left-most non-abstract type in the hierarchy (e.g. eventually
		// ends up deriving from this type).
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the reference passed in javaReference.
		/// </summary>
		protected AccessControlList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AccessControlList ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is never
			// created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// GetType() passes the runtime type, so a managed subclass is created for its
					// own type rather than for this class. The order must stay: start creation,
					// attach the new local reference as this wrapper's handle with
					// TransferLocalRef, then finish, so the wrapper is bound before construction
					// completes.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getGrants. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getGrants;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetGrantsHandler ()
		{
			if (cb_getGrants == null)
				cb_getGrants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrants);
			return cb_getGrants;
		}

		[global::System.Obsolete]
		static IntPtr n_GetGrants (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The set is
			// returned as a new local handle that Java receives as the method's result.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Com.Amazonaws.Services.S3.Model.Grant>.ToLocalJniHandle (__this.Grants);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result wraps a java.util.Set, so it cannot contain duplicate elements. GrantsAsList
		/// wraps a java.util.List instead.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.S3.Model.Grant> Grants {
			[global::Android.Runtime.Register ("getGrants", "()Ljava/util/Set;", "GetGetGrantsHandler")]
			get {
				const string __id = "getGrants.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper
					// collection, so it is not deleted here.
					return global::Android.Runtime.JavaSet<global::Com.Amazonaws.Services.S3.Model.Grant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGrantsAsList;
#pragma warning disable 0169
		static Delegate GetGetGrantsAsListHandler ()
		{
			if (cb_getGrantsAsList == null)
				cb_getGrantsAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantsAsList);
			return cb_getGrantsAsList;
		}

		static IntPtr n_GetGrantsAsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetGrants, but the result is converted to a java.util.List
			// handle.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Grant>.ToLocalJniHandle (__this.GrantsAsList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Grant> GrantsAsList {
			[global::Android.Runtime.Register ("getGrantsAsList", "()Ljava/util/List;", "GetGetGrantsAsListHandler")]
			get {
				const string __id = "getGrantsAsList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper list takes ownership of the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Grant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwner);
			return cb_getOwner;
		}

		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Owner read from the managed property, possibly an override, is handed back to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Owner);
		}
#pragma warning restore 0169

		static Delegate cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_;
#pragma warning disable 0169
		static Delegate GetSetOwner_Lcom_amazonaws_services_s3_model_Owner_Handler ()
		{
			if (cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_ == null)
				cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwner_Lcom_amazonaws_services_s3_model_Owner_);
			return cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_;
		}

		static void n_SetOwner_Lcom_amazonaws_services_s3_model_Owner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target and the Owner argument are looked up without taking ownership,
			// because Java keeps its references for the duration of the call.
			global::Com.Amazonaws.Services.S3.Model.Owner p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Owner = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Owner Owner {
			[global::Android.Runtime.Register ("getOwner", "()Lcom/amazonaws/services/s3/model/Owner;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Lcom/amazonaws/services/s3/model/Owner;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is transferred to the Owner wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOwner", "(Lcom/amazonaws/services/s3/model/Owner;)V", "GetSetOwner_Lcom_amazonaws_services_s3_model_Owner_Handler")]
			set {
				const string __id = "setOwner.(Lcom/amazonaws/services/s3/model/Owner;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Owner becomes a Java null (IntPtr.Zero). Any other value must be a
					// Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isRequesterCharged;
#pragma warning disable 0169
		static Delegate GetIsRequesterChargedHandler ()
		{
			if (cb_isRequesterCharged == null)
				cb_isRequesterCharged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterCharged);
			return cb_isRequesterCharged;
		}

		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass decides the value Java
			// sees.
			return __this.RequesterCharged;
		}
#pragma warning restore 0169

		static Delegate cb_setRequesterCharged_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z == null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}

		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterCharged = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool RequesterCharged {
			[global::Android.Runtime.Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				const string __id = "isRequesterCharged.()Z";
				try {
					// A primitive boolean comes back directly, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				const string __id = "setRequesterCharged.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean. No handle is created, so nothing needs
					// cleanup.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_grantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_;
#pragma warning disable 0169
		static Delegate GetGrantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_Handler ()
		{
			if (cb_grantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_ == null)
				cb_grantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GrantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_);
			return cb_grantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_;
		}

		static void n_GrantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed Grant[] without taking ownership of
			// native_p0.
			global::Com.Amazonaws.Services.S3.Model.Grant[] p0 = (global::Com.Amazonaws.Services.S3.Model.Grant[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.S3.Model.Grant));
			__this.GrantAllPermissions (p0);
			// After the managed call, elements are copied back into the Java array, so slot
			// replacements made by an override are visible to the Java caller. This is skipped
			// when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Amazonaws.Services.S3.Model.Grant> (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A call such as GrantAllPermissions(g1, g2) builds a new two-element Java array holding
		/// g1 and g2 and passes it to grantAllPermissions.
		/// </summary>
		[global::Android.Runtime.Register ("grantAllPermissions", "([Lcom/amazonaws/services/s3/model/Grant;)V", "GetGrantAllPermissions_arrayLcom_amazonaws_services_s3_model_Grant_Handler")]
		public virtual unsafe void GrantAllPermissions (params global::Com.Amazonaws.Services.S3.Model.Grant[] p0)
		{
			const string __id = "grantAllPermissions.([Lcom/amazonaws/services/s3/model/Grant;)V";
			// A fresh Java array is built on every call from the managed elements.
			IntPtr native_p0 = JNIEnv.NewArray<global::Com.Amazonaws.Services.S3.Model.Grant> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so even if the Java call throws, changes to array slots are
				// copied back into p0 and the local array reference is released. When p0 is null,
				// neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Com.Amazonaws.Services.S3.Model.Grant> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_grantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_;
#pragma warning disable 0169
		static Delegate GetGrantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_Handler ()
		{
			if (cb_grantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_ == null)
				cb_grantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GrantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_);
			return cb_grantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_;
		}

		static void n_GrantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Grantee and Permission arguments are wrapped without taking ownership. Java still
			// holds them for the call.
			global::Com.Amazonaws.Services.S3.Model.IGrantee p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Permission p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GrantPermission (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("grantPermission", "(Lcom/amazonaws/services/s3/model/Grantee;Lcom/amazonaws/services/s3/model/Permission;)V", "GetGrantPermission_Lcom_amazonaws_services_s3_model_Grantee_Lcom_amazonaws_services_s3_model_Permission_Handler")]
		public virtual unsafe void GrantPermission (global::Com.Amazonaws.Services.S3.Model.IGrantee p0, global::Com.Amazonaws.Services.S3.Model.Permission p1)
		{
			const string __id = "grantPermission.(Lcom/amazonaws/services/s3/model/Grantee;Lcom/amazonaws/services/s3/model/Permission;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a Java null. An IGrantee or Permission that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_revokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_;
#pragma warning disable 0169
		static Delegate GetRevokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_Handler ()
		{
			if (cb_revokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_ == null)
				cb_revokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RevokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_);
			return cb_revokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_;
		}

		static void n_RevokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The grantee handle is wrapped without ownership and then forwarded to the virtual
			// RevokeAllPermissions.
			global::Com.Amazonaws.Services.S3.Model.IGrantee p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RevokeAllPermissions (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("revokeAllPermissions", "(Lcom/amazonaws/services/s3/model/Grantee;)V", "GetRevokeAllPermissions_Lcom_amazonaws_services_s3_model_Grantee_Handler")]
		public virtual unsafe void RevokeAllPermissions (global::Com.Amazonaws.Services.S3.Model.IGrantee p0)
		{
			const string __id = "revokeAllPermissions.(Lcom/amazonaws/services/s3/model/Grantee;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping and Java.Lang.Object cast rule as in GrantPermission.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
