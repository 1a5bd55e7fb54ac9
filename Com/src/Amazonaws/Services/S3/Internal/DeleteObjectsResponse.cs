/*
 * Wraps a Java delete-objects response so managed code can read and write its list of deleted
 * objects, its list of errors and its requester-charged flag. The property accessors pass managed
 * calls over JNI to the matching Java getter or setter. The static n_ methods carry calls the
 * other way: when Java invokes one of those getters or setters on an object whose managed type
 * overrides it, they reach the override. The Get...Handler methods create and cache the delegates
 * for those n_ methods. Every call goes through the shared _members table and uses this object's
 * JNI handle, which the constructors set.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.S3.Internal {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/DeleteObjectsResponse", DoNotGenerateAcw=true)]
	public class DeleteObjectsResponse : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult {
		/// <summary>
		/// Shared by every instance of this type, it holds the Java class reference and caches
		/// method IDs under the "name.signature" keys used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/DeleteObjectsResponse", typeof (DeleteObjectsResponse));
		
		/// <summary>
		/// Returning this class's own table means member lookups from this type resolve against the
		/// Java DeleteObjectsResponse class, not a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding stands for, so the runtime can tell a plain wrapper apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected DeleteObjectsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Starts null and is filled on the first request, then reused for every later callback.
		/// </summary>
		static Delegate cb_getDeletedObjects;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the DeletedObjects getter, so the
		/// runtime asks for it by name when it hooks up an override; JNINativeWrapper wraps
		/// n_GetDeletedObjects so an exception in the callback is handled at the native boundary.
		/// </summary>
		static Delegate GetGetDeletedObjectsHandler ()
		{
			if (cb_getDeletedObjects == null)
				cb_getDeletedObjects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedObjects);
			return cb_getDeletedObjects;
		}
		
		/// <summary>
		/// Runs when Java calls getDeletedObjects: finds the managed peer for the Java this without
		/// taking over its reference, reads the property (an override's result if there is one) and
		/// returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDeletedObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (__this.DeletedObjects);
		}
		
		static Delegate cb_setDeletedObjects_Ljava_util_List_;
		static Delegate GetSetDeletedObjects_Ljava_util_List_Handler ()
		{
			if (cb_setDeletedObjects_Ljava_util_List_ == null)
				cb_setDeletedObjects_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeletedObjects_Ljava_util_List_);
			return cb_setDeletedObjects_Ljava_util_List_;
		}
		
		/// <summary>
		/// The reverse of n_GetDeletedObjects: the incoming Java list is wrapped with DoNotTransfer
		/// because the Java caller still owns that reference, then assigned through the property.
		/// </summary>
		static void n_SetDeletedObjects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeletedObjects = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the getErrors callback, created on first request.
		/// </summary>
		static Delegate cb_getErrors;
#pragma warning disable 0169
		static Delegate GetGetErrorsHandler ()
		{
			if (cb_getErrors == null)
				cb_getErrors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrors);
			return cb_getErrors;
		}
		
		/// <summary>
		/// Same path as n_GetDeletedObjects, for DeleteError elements: peer lookup without
		/// ownership, then the list goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>.ToLocalJniHandle (__this.Errors);
		}
		
		static Delegate cb_setErrors_Ljava_util_List_;
		static Delegate GetSetErrors_Ljava_util_List_Handler ()
		{
			if (cb_setErrors_Ljava_util_List_ == null)
				cb_setErrors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrors_Ljava_util_List_);
			return cb_setErrors_Ljava_util_List_;
		}
		
		/// <summary>
		/// Wraps the Java list without owning it and hands it to the Errors setter, which may be a
		/// managed override.
		/// </summary>
		static void n_SetErrors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Errors = p0;
		}
#pragma warning restore 0169
		
		static Delegate cb_isRequesterCharged;
#pragma warning disable 0169
		static Delegate GetIsRequesterChargedHandler ()
		{
			if (cb_isRequesterCharged == null)
				cb_isRequesterCharged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterCharged);
			return cb_isRequesterCharged;
		}
		
		/// <summary>
		/// A boolean crosses JNI as a plain value, so nothing is converted or freed here.
		/// </summary>
		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequesterCharged;
		}
		
		static Delegate cb_setRequesterCharged_Z;
		static Delegate GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z == null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}
		
		/// <summary>
		/// Passes Java's boolean straight to the RequesterCharged setter.
		/// </summary>
		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.DeleteObjectsResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterCharged = p0;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']/constructor[@name='DeleteObjectsResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteObjectsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this constructor runs as part of wrapping an object
			// that Java created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Creation happens in two steps: StartCreateInstance makes the Java object for the
				// runtime type, which may be a managed subclass; SetHandle binds this peer and
				// takes ownership of the local reference; FinishCreateInstance then completes
				// construction, so the peer is registered before the Java side can call back into
				// it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']/constructor[@name='DeleteObjectsResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.DeleteObjectsResult.DeletedObject&gt;'] and parameter[2][@type='java.util.List&lt;com.amazonaws.services.s3.model.MultiObjectDeleteException.DeleteError&gt;']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe DeleteObjectsResponse (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>? p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Both lists become Java list local references before the try, and the finally deletes
			// them once the constructor call has used them, whether or not it throws.
			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (p0);IntPtr native_p1 = JavaList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>.ToLocalJniHandle (p1);			try {
				// Two argument slots, one for each java.util.List in the signature
				// "(Ljava/util/List;Ljava/util/List;)V"; the trailing V means a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']/method[@name='getDeletedObjects' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> DeletedObjects {
			[Register ("getDeletedObjects", "()Ljava/util/List;", "GetGetDeletedObjectsHandler")]
			get {
				// Key into the _members method cache: the Java method name plus its JNI signature,
				// here no arguments and a java.util.List result.
				const string __id = "getDeletedObjects.()Ljava/util/List;";
				
				try {
					// The returned local reference goes to the managed IList wrapper with
					// TransferLocalRef, so the wrapper owns it and nothing is freed here.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setDeletedObjects", "(Ljava/util/List;)V", "GetSetDeletedObjects_Ljava_util_List_Handler")]
			set {
				const string __id = "setDeletedObjects.(Ljava/util/List;)V";
				// The managed list becomes a Java local reference that only needs to live for the
				// call; the finally deletes it after setDeletedObjects returns or throws.
				IntPtr native_value = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']/method[@name='getErrors' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError> Errors {
			[Register ("getErrors", "()Ljava/util/List;", "GetGetErrorsHandler")]
			get {
				// Cache key for getErrors: no arguments, java.util.List result.
				const string __id = "getErrors.()Ljava/util/List;";
				
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setErrors", "(Ljava/util/List;)V", "GetSetErrors_Ljava_util_List_Handler")]
			set {
				const string __id = "setErrors.(Ljava/util/List;)V";
				// Converted to a Java list local reference, which the finally deletes once
				// setErrors has returned.
				IntPtr native_value = JavaList<global::Com.Amazonaws.Services.S3.Model.MultiObjectDeleteException.DeleteError>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='DeleteObjectsResponse']/method[@name='isRequesterCharged' and count(parameter)=0]"
		public virtual unsafe bool RequesterCharged {
			[Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				// "()Z" means no arguments and a boolean result; the value comes back directly,
				// with no reference to manage.
				const string __id = "isRequesterCharged.()Z";
				
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				const string __id = "setRequesterCharged.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the single argument slot; no local reference is
					// created, so the finally has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		
	}
}
