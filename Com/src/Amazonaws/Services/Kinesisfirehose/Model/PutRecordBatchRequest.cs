/*
 * Wraps a Java request object that holds a delivery stream name and a list of records, and moves
 * every read and write across JNI. Public members call the Java methods by their JNI signatures
 * through the shared _members table, converting strings, arrays and collections into local JNI
 * references and releasing them afterwards. In the other direction, each cb_ field, Get...Handler
 * method and n_ method form a callback path: Java calls the n_ method, which finds the managed
 * peer and runs the matching public member. The with- methods return whatever request object the
 * Java method returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest", DoNotGenerateAcw=true)]
	public class PutRecordBatchRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// One static table per class, keyed by the Java class name and this managed type; every
		/// constructor, getter, setter and with- call below looks up its Java method through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest", typeof (PutRecordBatchRequest));
		internal new static IntPtr class_ref {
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
		/// Wraps a Java object the runtime already holds, for example when GetObject maps a
		/// returned handle to this type.
		/// </summary>
		protected PutRecordBatchRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PutRecordBatchRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction if a Java peer is already attached, so one wrapper never creates
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered type; the local reference is then handed to SetHandle before
				// FinishCreateInstance runs the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter path; it is built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getDeliveryStreamName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, so the runtime can fetch the
		/// delegate when Java calls getDeliveryStreamName on a managed subclass.
		/// </summary>
		static Delegate GetGetDeliveryStreamNameHandler ()
		{
			if (cb_getDeliveryStreamName == null)
				cb_getDeliveryStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryStreamName);
			return cb_getDeliveryStreamName;
		}

		static IntPtr n_GetDeliveryStreamName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the peer lookup must
			// not release it.
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns the string as a new
			// local reference for Java to consume.
			return JNIEnv.NewString (__this.DeliveryStreamName);
		}
#pragma warning restore 0169

		static Delegate cb_setDeliveryStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeliveryStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeliveryStreamName_Ljava_lang_String_ == null)
				cb_setDeliveryStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeliveryStreamName_Ljava_lang_String_);
			return cb_setDeliveryStreamName_Ljava_lang_String_;
		}

		static void n_SetDeliveryStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliveryStreamName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string DeliveryStreamName {
			[Register ("getDeliveryStreamName", "()Ljava/lang/String;", "GetGetDeliveryStreamNameHandler")]
			get {
				const string __id = "getDeliveryStreamName.()Ljava/lang/String;";
				try {
					// Passing null arguments matches the empty parameter list in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the text is copied, so a call does not leak a reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDeliveryStreamName", "(Ljava/lang/String;)V", "GetSetDeliveryStreamName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeliveryStreamName.(Ljava/lang/String;)V";
				// The value becomes a temporary Java string that only lives for this call; it is
				// deleted in the finally block even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRecords;
#pragma warning disable 0169
		static Delegate GetGetRecordsHandler ()
		{
			if (cb_getRecords == null)
				cb_getRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
			return cb_getRecords;
		}

		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by Records into a new local Java list handle for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; records are replaced through SetRecords or the WithRecords overloads, which
		/// take a collection or an array rather than a list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> Records {
			[Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
			get {
				const string __id = "getRecords.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as a managed IList and takes over its local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setRecords_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_setRecords_Ljava_util_Collection_ == null)
				cb_setRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecords_Ljava_util_Collection_);
			return cb_setRecords_Ljava_util_Collection_;
		}

		static void n_SetRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection argument is wrapped for managed use without taking ownership,
			// then passed to the overridable SetRecords.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the managed collection into a temporary Java collection, calls the Java setter
		/// with it, and always deletes that local reference afterwards.
		/// </summary>
		[Register ("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> p0)
		{
			const string __id = "setRecords.(Ljava/util/Collection;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withDeliveryStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDeliveryStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withDeliveryStreamName_Ljava_lang_String_ == null)
				cb_withDeliveryStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeliveryStreamName_Ljava_lang_String_);
			return cb_withDeliveryStreamName_Ljava_lang_String_;
		}

		static IntPtr n_WithDeliveryStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The request returned by the managed call is turned into a local reference that Java
			// receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeliveryStreamName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the stream name on the Java side and returns the object Java returns, mapped to its
		/// managed peer, so calls such as WithDeliveryStreamName(n).WithRecords(r) can be chained.
		/// </summary>
		[Register ("withDeliveryStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;", "GetWithDeliveryStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest WithDeliveryStreamName (string p0)
		{
			const string __id = "withDeliveryStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_;
#pragma warning disable 0169
		static Delegate GetWithRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_Handler ()
		{
			if (cb_withRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_ == null)
				cb_withRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_);
			return cb_withRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_;
		}

		static IntPtr n_WithRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed Record array, so the managed
			// method works on a copy.
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record[] p0 = (global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			// Copies the managed array back into the Java array, so changes the managed method
			// made to its slots are visible to the Java caller; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because Record[] converts to ICollection&lt;Record&gt;, an array argument, or none at
		/// all, binds to this params overload. With WithRecords(r1, r2), NewArray builds a
		/// two-element Java array, Java receives it, and afterwards both slots are copied back into
		/// the managed array.
		/// </summary>
		[Register ("withRecords", "([Lcom/amazonaws/services/kinesisfirehose/model/Record;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;", "GetWithRecords_arrayLcom_amazonaws_services_kinesisfirehose_model_Record_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest WithRecords (params global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record[] p0)
		{
			const string __id = "withRecords.([Lcom/amazonaws/services/kinesisfirehose/model/Record;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back and the delete happen only for a non-null array; a null array
				// means nothing was created to release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withRecords_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_withRecords_Ljava_util_Collection_ == null)
				cb_withRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_Ljava_util_Collection_);
			return cb_withRecords_Ljava_util_Collection_;
		}

		static IntPtr n_WithRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Used when the argument is a list or other collection rather than an array; the
		/// collection is copied into a temporary Java collection, and that local reference is
		/// deleted in the finally block.
		/// </summary>
		[Register ("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;", "GetWithRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest WithRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> p0)
		{
			const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;";
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
