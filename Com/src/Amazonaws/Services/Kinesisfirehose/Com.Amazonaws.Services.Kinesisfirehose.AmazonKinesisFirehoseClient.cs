/*
 * Lets managed code drive a Java client object through JNI: calling its putRecordBatch and
 * getCachedResponseMetadata methods, and reading or writing its protected jsonErrorUnmarshallers
 * list field. Every call goes through the static _members table, which finds Java members by a
 * name-plus-signature string and invokes them on this object's handle. Calls also run the other
 * way. When Java calls one of these methods on an object whose managed class overrides it, the
 * Register attribute names a Get...Handler method. That method returns a cached delegate to an n_
 * marshaller, which finds the managed peer and calls the virtual method. Constructors create or
 * bind the Java object before anything else touches it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/AmazonKinesisFirehoseClient", DoNotGenerateAcw=true)]
	public class AmazonKinesisFirehoseClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']/field[@name='jsonErrorUnmarshallers']"
		[Register ("jsonErrorUnmarshallers")]
		protected global::System.Collections.IList JsonErrorUnmarshallers {
			// Reads the Java field as a local reference and wraps it in a JavaList;
			// TransferLocalRef gives that local reference to the wrapper, so it is not deleted
			// here.
			get {
				const string __id = "jsonErrorUnmarshallers.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "jsonErrorUnmarshallers.Ljava/util/List;";

				// ToLocalJniHandle makes a new local reference for the managed list; the finally
				// deletes it after SetValue, even when SetValue throws, so repeated sets do not
				// pile up local references in the current JNI frame.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One member table is shared by all instances of this type; it keeps the Java class
		/// reference and resolves members from the name-and-signature strings below, so a signature
		/// that does not match the Java class fails only when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/AmazonKinesisFirehoseClient", typeof (AmazonKinesisFirehoseClient));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the Java class and managed type that calls are bound to; Java.Interop compares
		/// an object's runtime type with them to decide how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected AmazonKinesisFirehoseClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']/constructor[@name='AmazonKinesisFirehoseClient' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "()V", "")]
		public unsafe AmazonKinesisFirehoseClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and is now building its
			// managed peer; returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// When the runtime type is this class, the Java object is built here in one step.
				// For a managed subclass it is only allocated here, and its constructor runs in
				// FinishCreateInstance after SetHandle, so the peer is already bound if that
				// constructor calls back into overridden methods.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']/constructor[@name='AmazonKinesisFirehoseClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ClientConfiguration']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
		public unsafe AmazonKinesisFirehoseClient (global::Com.Amazonaws.ClientConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is handed to the Java constructor as a null reference
				// (IntPtr.Zero) rather than being rejected on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused; holding it in a static field keeps the
		/// delegate alive while Java may still call through it.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		[Obsolete]
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java passes both references as borrowed, hence DoNotTransfer: the wrappers must not
			// free references that belong to the calling JNI frame.
			global::Com.Amazonaws.Services.Kinesisfirehose.AmazonKinesisFirehoseClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.AmazonKinesisFirehoseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.ResponseMetadata __ret = __this.GetCachedResponseMetadata (p0);
			// The managed result goes back to Java as a new local reference, which the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Obsolete ("deprecated")]
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// The id is the Java method name plus its JNI signature; it must match the Java
			// declaration exactly or the lookup fails at call time.
			const string __id = "getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is virtual when this object's type is the bound class itself and
				// non-virtual for a managed subclass, so an override that calls base does not loop
				// back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own the call's local reference; a
				// Java null comes back as a null managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the cached delegate for Java-to-managed calls of putRecordBatch, kept static for
		/// the same lifetime reason as the one above.
		/// </summary>
		static Delegate cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_Handler ()
		{
			if (cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ == null)
				cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_);
			return cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_;
		}

		static IntPtr n_PutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.AmazonKinesisFirehoseClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.AmazonKinesisFirehoseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override of PutRecordBatch handles
			// calls that start in Java.
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult __ret = __this.PutRecordBatch (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/class[@name='AmazonKinesisFirehoseClient']/method[@name='putRecordBatch' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesisfirehose.model.PutRecordBatchRequest']]"
		[global::Android.Runtime.Register ("putRecordBatch", "(Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;", "GetPutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult PutRecordBatch (global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest p0)
		{
			const string __id = "putRecordBatch.(Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request's handle is passed as is, and a null request becomes a Java null
				// argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
