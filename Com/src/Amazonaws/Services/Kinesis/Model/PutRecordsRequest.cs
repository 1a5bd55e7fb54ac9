/*
 * Exposes a Java PutRecordsRequest to .NET code as a managed peer derived from
 * AmazonWebServiceRequest; it carries a stream name and PutRecordsRequestEntry records. Every
 * getter, setter and With method forwards over JNI through _members. On the way in, strings,
 * arrays and collections become Java objects, and results are wrapped on the way out. Temporary
 * local references made for arguments are deleted in finally blocks, so they are released even
 * when the Java call throws. The static n_ methods carry calls from Java back to managed
 * overrides, using delegates cached by the Get...Handler methods named in the Register attributes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/PutRecordsRequest", DoNotGenerateAcw=true)]
	public class PutRecordsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {

		/// <summary>
		/// The new modifier hides the base AmazonWebServiceRequest table, so calls declared here
		/// resolve against the PutRecordsRequest Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/PutRecordsRequest", typeof (PutRecordsRequest));
		/// <summary>
		/// Handle of this Java class; it also hides the base member of the same name.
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
		/// Wraps a Java object that already exists; the runtime uses it for instances such as those
		/// returned by the GetObject calls below, rather than to build a new request.
		/// </summary>
		protected PutRecordsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/constructor[@name='PutRecordsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PutRecordsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when the Java object already exists and this peer is being attached to it, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is built as its own Java class,
				// and SetHandle takes over the local reference between the start and finish steps.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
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

		/// <summary>
		/// Java-to-managed getRecords: JavaList.ToLocalJniHandle turns the list returned by the
		/// managed property into a Java list reference handed back to the caller.
		/// </summary>
		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169

		/// <summary>
		/// Records has no setter; records are replaced through SetRecords or one of the WithRecords
		/// overloads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry> Records {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='getRecords' and count(parameter)=0]"
			[Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
			get {
				const string __id = "getRecords.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java List is wrapped as a JavaList taking over the local
					// reference, so the result is tied to that Java list rather than being a
					// separate managed copy.
					return JavaList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStreamName;
#pragma warning disable 0169
		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		/// <summary>
		/// Java-to-managed getStreamName: NewString makes a fresh Java string as a local reference,
		/// which the caller takes over.
		/// </summary>
		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate cb_setStreamName_Ljava_lang_String_;
		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setStreamName: the Java string is turned into a .NET string without
		/// releasing the caller's reference.
		/// </summary>
		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				const string __id = "getStreamName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a .NET string, and TransferLocalRef lets
					// that conversion release the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStreamName.(Ljava/lang/String;)V";
				// Created before the try so the finally block can always delete it; this Java
				// string exists only for the length of the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string even if setStreamName throws, so repeated
					// sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setRecords_Ljava_util_Collection_;
		static Delegate GetSetRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_setRecords_Ljava_util_Collection_ == null)
				cb_setRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecords_Ljava_util_Collection_);
			return cb_setRecords_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed setRecords: the Java collection is wrapped without taking ownership,
		/// then the virtual SetRecords runs.
		/// </summary>
		static void n_SetRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecords (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='setRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.PutRecordsRequestEntry&gt;']]"
		[Register ("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry> p0)
		{
			// Replaces the request's records: the managed collection is turned into a Java
			// collection reference, passed to setRecords, and that reference is deleted in finally
			// whether or not the call succeeds.
			const string __id = "setRecords.(Ljava/util/Collection;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_;
		static Delegate GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_Handler ()
		{
			if (cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_ == null)
				cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_);
			return cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_;
		}

		/// <summary>
		/// Java-to-managed withRecords for an array. The Java array is copied into a managed array
		/// and the managed override runs. CopyArray then writes the managed elements back into the
		/// Java array, so changes the override makes reach the Java caller.
		/// </summary>
		static IntPtr n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry[] p0 = (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			// If p0 is null there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.PutRecordsRequestEntry...']]"
		[Register ("withRecords", "([Lcom/amazonaws/services/kinesis/model/PutRecordsRequestEntry;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;", "GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsRequestEntry_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest WithRecords (params global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry[] p0)
		{
			const string __id = "withRecords.([Lcom/amazonaws/services/kinesis/model/PutRecordsRequestEntry;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;";
			// NewArray builds a Java array from the elements of p0. With params, WithRecords(a, b)
			// first builds a two-element managed array. Passing a PutRecordsRequestEntry[]
			// directly binds here, not to the ICollection overload, because the identity
			// conversion to the array type beats the conversion to ICollection.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array's elements are copied back into p0, so an element
				// the Java side replaced shows up for the caller; then the temporary array is
				// deleted. For a null p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withRecords_Ljava_util_Collection_;
		static Delegate GetWithRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_withRecords_Ljava_util_Collection_ == null)
				cb_withRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_Ljava_util_Collection_);
			return cb_withRecords_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed withRecords for a Collection: the collection is wrapped without taking
		/// ownership, and the managed ICollection overload is called.
		/// </summary>
		static IntPtr n_WithRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.PutRecordsRequestEntry&gt;']]"
		[Register ("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;", "GetWithRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest WithRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry> p0)
		{
			const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;";
			// Converts as SetRecords does; a List<PutRecordsRequestEntry> argument resolves to
			// this overload, and its Java reference is deleted in finally once withRecords
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequestEntry>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withStreamName_Ljava_lang_String_;
		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withStreamName: converts the string without taking the caller's
		/// reference and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='PutRecordsRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest WithStreamName (string p0)
		{
			const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;";
			// The same lifetime rule as the StreamName setter applies: the temporary Java string
			// is deleted in finally, while the returned request is wrapped with TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
