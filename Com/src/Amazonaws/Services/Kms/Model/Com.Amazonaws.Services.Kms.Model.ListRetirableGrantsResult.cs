/*
 * Wraps the Java class com/amazonaws/services/kms/model/ListRetirableGrantsResult so managed code
 * can read and change its grant list, next marker and truncated flag. Each managed member looks up
 * its Java method in the shared _members table by a "name.signature" key and invokes it. Arguments
 * are turned into JNI references before the call, and any local reference this code creates is
 * deleted in a finally block. Calls from Java come back through the static n_ methods, whose
 * delegates the Get...Handler methods create once and cache in static fields. Each n_ method finds
 * the managed peer for the Java object and calls the virtual managed member, so a managed override
 * also handles calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	/// <summary>
	/// The Register attribute ties this type to the Java class name. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/kms/model/ListRetirableGrantsResult", DoNotGenerateAcw=true)]
	public class ListRetirableGrantsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The single lookup table shared by every member and callback below. It holds the Java
		/// class reference and resolves methods by the "name.signature" strings used in each __id
		/// constant.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ListRetirableGrantsResult", typeof (ListRetirableGrantsResult));

		/// <summary>
		/// The raw JNI handle of the Java class, taken from _members. It is declared new to hide
		/// the member of the same name in the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They let the base type compare
		/// the runtime type with the bound Java class when it decides how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object that already exists is wrapped. transfer states whether this
		/// peer takes over the passed reference or only borrows it.
		/// </summary>
		protected ListRetirableGrantsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, matching the "()V"
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ListRetirableGrantsResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. Creating another
			// one here would replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference;
				unsafe {
					// Passing GetType() rather than the declared type lets a managed subclass get
					// an instance of its own Java type.
					peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				}
				// TransferLocalRef hands the local reference from StartCreateInstance to the peer,
				// so nothing else may delete it.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above, using the same "()V" signature so
				// the two steps match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until GetGetGrantsHandler first runs, and then reused for every later registration.
		/// </summary>
		static Delegate cb_getGrants;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name given in the Register attribute on the Grants getter, which is
		/// why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetGrantsHandler ()
		{
			if (cb_getGrants == null)
				cb_getGrants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrants);
			return cb_getGrants;
		}

		/// <summary>
		/// Runs when Java calls getGrants. It dispatches to the Grants property, so an override in
		/// a managed subclass answers the call.
		/// </summary>
		static IntPtr n_GetGrants (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns native__this and this method only
			// borrows it.
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new local Java list handle from the managed list and returns it to the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle (__this.Grants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on this side. The grants are replaced through SetGrants or WithGrants, which
		/// take a collection or an array.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> Grants {
			[Register ("getGrants", "()Ljava/util/List;", "GetGetGrantsHandler")]
			get {
				const string __id = "getGrants.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the list wrapper, so
					// this getter has nothing left to delete.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNextMarker;
#pragma warning disable 0169
		static Delegate GetGetNextMarkerHandler ()
		{
			if (cb_getNextMarker == null)
				cb_getNextMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextMarker);
			return cb_getNextMarker;
		}

		/// <summary>
		/// Runs when Java calls getNextMarker. The managed string becomes a new Java string
		/// reference returned to the caller.
		/// </summary>
		static IntPtr n_GetNextMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NextMarker);
		}
#pragma warning restore 0169

		static Delegate cb_setNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_setNextMarker_Ljava_lang_String_ == null)
				cb_setNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextMarker_Ljava_lang_String_);
			return cb_setNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setNextMarker. The argument is copied into a managed string with
		/// DoNotTransfer because the caller still owns native_p0.
		/// </summary>
		static void n_SetNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextMarker = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes to the Java object, so this property keeps no managed copy of
		/// the marker.
		/// </summary>
		public virtual unsafe string NextMarker {
			[Register ("getNextMarker", "()Ljava/lang/String;", "GetGetNextMarkerHandler")]
			get {
				const string __id = "getNextMarker.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextMarker", "(Ljava/lang/String;)V", "GetSetNextMarker_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextMarker.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block below
				// always has a reference to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference even when the Java call throws keeps local
					// references from building up across repeated calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTruncated;
#pragma warning disable 0169
		static Delegate GetGetTruncatedHandler ()
		{
			if (cb_getTruncated == null)
				cb_getTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruncated);
			return cb_getTruncated;
		}

		/// <summary>
		/// Runs when Java calls getTruncated. The managed Boolean's Java object goes back as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Truncated);
		}
#pragma warning restore 0169

		static Delegate cb_setTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTruncated_Ljava_lang_Boolean_ == null)
				cb_setTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTruncated_Ljava_lang_Boolean_);
			return cb_setTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Runs when Java calls setTruncated. The Boolean argument is wrapped without taking
		/// ownership of the caller's reference.
		/// </summary>
		static void n_SetTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed Java Boolean rather than bool, so a caller must allow for null as well as true
		/// and false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Truncated {
			[Register ("getTruncated", "()Ljava/lang/Boolean;", "GetGetTruncatedHandler")]
			get {
				const string __id = "getTruncated.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTruncated", "(Ljava/lang/Boolean;)V", "GetSetTruncated_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setTruncated.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without a copy, so the
					// finally block has nothing to delete.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isTruncated;
#pragma warning disable 0169
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsTruncated);
			return cb_isTruncated;
		}

		/// <summary>
		/// Runs when Java calls isTruncated and forwards to the managed IsTruncated method, not to
		/// the Truncated property.
		/// </summary>
		static IntPtr n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsTruncated ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isTruncated method, which is separate from getTruncated though it has the
		/// same Boolean return type. Overriding one of them does not affect the other.
		/// </summary>
		[Register ("isTruncated", "()Ljava/lang/Boolean;", "GetIsTruncatedHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsTruncated ()
		{
			const string __id = "isTruncated.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setGrants_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetGrants_Ljava_util_Collection_Handler ()
		{
			if (cb_setGrants_Ljava_util_Collection_ == null)
				cb_setGrants_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrants_Ljava_util_Collection_);
			return cb_setGrants_Ljava_util_Collection_;
		}

		/// <summary>
		/// Runs when Java calls setGrants. The Java collection is wrapped as an ICollection,
		/// borrowing the caller's reference, and passed to the managed SetGrants.
		/// </summary>
		static void n_SetGrants_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrants (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java's setGrants; the Java object's grant list is not read back here.
		/// </summary>
		[Register ("setGrants", "(Ljava/util/Collection;)V", "GetSetGrants_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetGrants (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0)
		{
			const string __id = "setGrants.(Ljava/util/Collection;)V";
			// Turns p0 into a local Java collection handle. The finally block deletes that handle
			// once the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_;
#pragma warning disable 0169
		static Delegate GetWithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_Handler ()
		{
			if (cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_ == null)
				cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_);
			return cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_;
		}

		/// <summary>
		/// Runs when Java calls withGrants with an array. The Java array is copied into a managed
		/// array first.
		/// </summary>
		static IntPtr n_WithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[] p0 = (global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kms.Model.GrantListEntry));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithGrants (p0));
			// After the managed call, p0 is copied back into the Java array, so Java sees any
			// changes the managed code made to its elements.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>(p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A params array, so WithGrants(a, b) sends a Java array of length 2 and WithGrants()
		/// sends an empty one. Passing a GrantListEntry[] picks this overload, while a
		/// List&lt;GrantListEntry&gt; picks the ICollection overload.
		/// </summary>
		[Register ("withGrants", "([Lcom/amazonaws/services/kms/model/GrantListEntry;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;", "GetWithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult WithGrants (params global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[] p0)
		{
			const string __id = "withGrants.([Lcom/amazonaws/services/kms/model/GrantListEntry;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;";
			// Copies the managed elements into a new Java array for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever object Java's withGrants returns, wrapped as a managed peer
				// that takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into p0 so any changes on the Java
				// side reach the caller's array, and only then is the local reference deleted.
				// Both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>(native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withGrants_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithGrants_Ljava_util_Collection_Handler ()
		{
			if (cb_withGrants_Ljava_util_Collection_ == null)
				cb_withGrants_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrants_Ljava_util_Collection_);
			return cb_withGrants_Ljava_util_Collection_;
		}

		/// <summary>
		/// Runs when Java calls withGrants with a Collection. It borrows the caller's collection
		/// reference and returns the managed result as a new local handle.
		/// </summary>
		static IntPtr n_WithGrants_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithGrants (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Collection form of WithGrants. The collection is converted to a local Java handle, which
		/// is always deleted in the finally block.
		/// </summary>
		[Register ("withGrants", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;", "GetWithGrants_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult WithGrants (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0)
		{
			const string __id = "withGrants.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;";
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_withNextMarker_Ljava_lang_String_ == null)
				cb_withNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextMarker_Ljava_lang_String_);
			return cb_withNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withNextMarker. The string is copied into managed form, and the
		/// returned peer goes back as a new local handle.
		/// </summary>
		static IntPtr n_WithNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithNextMarker (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling pattern as the NextMarker setter, but it returns the object produced by
		/// Java's withNextMarker, so calls can be chained.
		/// </summary>
		[Register ("withNextMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;", "GetWithNextMarker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult WithNextMarker (string p0)
		{
			const string __id = "withNextMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withTruncated_Ljava_lang_Boolean_ == null)
				cb_withTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTruncated_Ljava_lang_Boolean_);
			return cb_withTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Runs when Java calls withTruncated. The Boolean argument is borrowed and the managed
		/// result is returned as a new local handle.
		/// </summary>
		static IntPtr n_WithTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 the same way as the Truncated setter, with null as a zero handle. It returns
		/// the result of Java's withTruncated wrapped as a peer.
		/// </summary>
		[Register ("withTruncated", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;", "GetWithTruncated_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult WithTruncated (global::Java.Lang.Boolean p0)
		{
			const string __id = "withTruncated.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
