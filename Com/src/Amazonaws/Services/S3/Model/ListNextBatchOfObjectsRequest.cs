/*
 * Wraps a Java S3 request that is built from an ObjectListing and exposes that listing, a
 * conversion to a ListObjectsRequest and a With method, each forwarded through JNI via the shared
 * _members table. Object arguments are passed as the handle of their existing wrapper, or zero for
 * null, so no local reference is created or freed for them here. The static n_ callbacks let Java
 * calls on a managed subclass reach its managed overrides. Their delegates are built lazily and
 * cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListNextBatchOfObjectsRequest']"
	[Register ("com/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest", DoNotGenerateAcw=true)]
	public class ListNextBatchOfObjectsRequest : Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared table mapping the Java class to this type; the constructor, property accessors
		/// and method calls below look up their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest", typeof (ListNextBatchOfObjectsRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when wrapping an existing Java instance; transfer decides whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected ListNextBatchOfObjectsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListNextBatchOfObjectsRequest']/constructor[@name='ListNextBatchOfObjectsRequest' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectListing']]"
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/ObjectListing;)V", "")]
		public unsafe ListNextBatchOfObjectsRequest (global::Com.Amazonaws.Services.S3.Model.ObjectListing p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listing reaches Java as a null reference; otherwise the listing wrapper's
				// own handle is borrowed for the call, and this constructor does not free it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass get its own Java class; the signature picks
				// the constructor that takes one ObjectListing.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/ObjectListing;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again because the Java constructor runs in
				// this finishing step, after the handle has been set.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/ObjectListing;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getPreviousObjectListing, kept for reuse once
		/// built.
		/// </summary>
		static Delegate cb_getPreviousObjectListing;
#pragma warning disable 0169
		static Delegate GetGetPreviousObjectListingHandler ()
		{
			if (cb_getPreviousObjectListing == null)
				cb_getPreviousObjectListing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousObjectListing);
			return cb_getPreviousObjectListing;
		}

		static IntPtr n_GetPreviousObjectListing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a managed override supplies the listing, then returns
			// a new local reference to its Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PreviousObjectListing);
		}
#pragma warning restore 0169

		static Delegate cb_setPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_;
#pragma warning disable 0169
		static Delegate GetSetPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_Handler ()
		{
			if (cb_setPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ == null)
				cb_setPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_);
			return cb_setPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_;
		}

		static void n_SetPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or makes the managed wrapper for the Java argument without taking over its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ObjectListing> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviousObjectListing = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? PreviousObjectListing {
			[Register ("getPreviousObjectListing", "()Lcom/amazonaws/services/s3/model/ObjectListing;", "GetGetPreviousObjectListingHandler")]
			get {
				const string __id = "getPreviousObjectListing.()Lcom/amazonaws/services/s3/model/ObjectListing;";
				// The getter has no parameters, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned listing and takes over its local reference; a null result
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreviousObjectListing", "(Lcom/amazonaws/services/s3/model/ObjectListing;)V", "GetSetPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_Handler")]
			set {
				const string __id = "setPreviousObjectListing.(Lcom/amazonaws/services/s3/model/ObjectListing;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value's handle is only borrowed and no local reference is created, so this
				// setter needs no try/finally to free anything.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_toListObjectsRequest;
#pragma warning disable 0169
		static Delegate GetToListObjectsRequestHandler ()
		{
			if (cb_toListObjectsRequest == null)
				cb_toListObjectsRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToListObjectsRequest);
			return cb_toListObjectsRequest;
		}

		/// <summary>
		/// Callback letting Java reach a managed override of ToListObjectsRequest; the result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ToListObjectsRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToListObjectsRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListNextBatchOfObjectsRequest']/method[@name='toListObjectsRequest' and count(parameter)=0]"
		[Register ("toListObjectsRequest", "()Lcom/amazonaws/services/s3/model/ListObjectsRequest;", "GetToListObjectsRequestHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest? ToListObjectsRequest ()
		{
			const string __id = "toListObjectsRequest.()Lcom/amazonaws/services/s3/model/ListObjectsRequest;";
			// Calls the Java toListObjectsRequest with no arguments; the result is wrapped as a
			// ListObjectsRequest peer below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_;
#pragma warning disable 0169
		static Delegate GetWithPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_Handler ()
		{
			if (cb_withPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ == null)
				cb_withPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_);
			return cb_withPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_;
		}

		/// <summary>
		/// Callback for Java calls to withPreviousObjectListing: looks up both managed peers
		/// without taking over their references, calls the managed method and returns its result as
		/// a local reference.
		/// </summary>
		static IntPtr n_WithPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ObjectListing> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest __ret = __this.WithPreviousObjectListing (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListNextBatchOfObjectsRequest']/method[@name='withPreviousObjectListing' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectListing']]"
		[Register ("withPreviousObjectListing", "(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;", "GetWithPreviousObjectListing_Lcom_amazonaws_services_s3_model_ObjectListing_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest? WithPreviousObjectListing (global::Com.Amazonaws.Services.S3.Model.ObjectListing? p0)
		{
			const string __id = "withPreviousObjectListing.(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero rule as the constructor; the argument's handle is borrowed for the
			// call only.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned request object and takes over its local reference; a null result
			// from Java gives null.
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
