/*
 * Wraps the Java class UpdateRecordsResult, whose record list can be read as a managed IList,
 * replaced from any collection, or set in chaining style from an array or a collection. Each call
 * goes to Java through _members using a "name.signature" key. Managed collections and arrays
 * become temporary Java references that are released after the call. Java can also reach managed
 * overrides: the Register attributes name handler getters whose lazily cached delegates lead to
 * the n_ methods. Reading and writing are split, with Records offering only a getter and writes
 * going through SetRecords.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/UpdateRecordsResult", DoNotGenerateAcw=true)]
	public class UpdateRecordsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for this Java class; hides the base type's table so lookups resolve against
		/// UpdateRecordsResult.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/UpdateRecordsResult", typeof (UpdateRecordsResult));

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
		/// Wraps an existing Java object; transfer decides whether the given reference becomes
		/// owned by this wrapper.
		/// </summary>
		protected UpdateRecordsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getRecords;
#pragma warning disable 0169
		static Delegate GetGetRecordsHandler ()
		{
			if (cb_getRecords == null)
				cb_getRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
			return cb_getRecords;
		}

		/// <summary>
		/// Java-to-managed getRecords: borrows the receiver and reads the virtual Records property.
		/// It then turns the managed list into a local Java reference for the caller.
		/// </summary>
		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns a List while setRecords takes a Collection. Only the getter is
		/// bound to this property; writes go through SetRecords.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitosync.Model.Record> Records {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']/method[@name='getRecords' and count(parameter)=0]"
			[Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
			get {
				const string __id = "getRecords.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java List is wrapped as a JavaList of Record, which takes over
					// the local reference.
					return JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Java-to-managed setRecords: the incoming collection is borrowed and wrapped, then passed
		/// to the virtual SetRecords so an override receives it.
		/// </summary>
		static void n_SetRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecords (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']/method[@name='setRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Record&gt;']]"
		[Register ("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0)
		{
			const string __id = "setRecords.(Ljava/util/Collection;)V";
			// The managed collection becomes a Java collection reference that lives only for this
			// call. It is deleted in finally, even if the Java method throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the array-form withRecords handler; each handler getter
		/// here follows the same check, build and return pattern.
		/// </summary>
		static Delegate cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_;
#pragma warning disable 0169
		static Delegate GetWithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_Handler ()
		{
			if (cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ == null)
				cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_);
			return cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_;
		}

		/// <summary>
		/// Java-to-managed withRecords for the array form. The Java array is read into a managed
		/// Record[] and passed to the virtual WithRecords. It is then written back into the Java
		/// array, so element changes made by a managed override reach the Java caller. A null array
		/// skips the write-back.
		/// </summary>
		static IntPtr n_WithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.Record[] p0 = (global::Com.Amazonaws.Services.Cognitosync.Model.Record[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitosync.Model.Record));
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __ret = __this.WithRecords (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitosync.model.Record...']]"
		[Register ("withRecords", "([Lcom/amazonaws/services/cognitosync/model/Record;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;", "GetWithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult WithRecords (params global::Com.Amazonaws.Services.Cognitosync.Model.Record[] p0)
		{
			const string __id = "withRecords.([Lcom/amazonaws/services/cognitosync/model/Record;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;";
			// params allows calls like WithRecords(r1, r2), which builds a two-element Java array.
			// A Record[] argument binds to this overload rather than the collection one because
			// the array type is an exact match.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws. The Java array's elements are copied back into
				// p0 so Java-side changes show in the caller's array, and then the temporary
				// reference is deleted. With a null p0 both steps are skipped.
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

		/// <summary>
		/// Java-to-managed withRecords for the Collection form: borrows the references, wraps the
		/// collection, and returns a new local reference to the result. The ICollection type of p0
		/// is what makes C# choose the collection overload over the params one.
		/// </summary>
		static IntPtr n_WithRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __ret = __this.WithRecords (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Record&gt;']]"
		[Register ("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;", "GetWithRecords_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult WithRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0)
		{
			const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;";
			// As in SetRecords, the Java collection built from p0 is a local reference deleted
			// once the call returns or throws. The result's reference passes to its new wrapper.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsResult']/constructor[@name='UpdateRecordsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateRecordsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds this wrapper to it while
				// taking over the local reference, then finishes construction. SetHandle must come
				// between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
