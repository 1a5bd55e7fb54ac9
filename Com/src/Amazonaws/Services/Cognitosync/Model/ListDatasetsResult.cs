/*
 * Wraps a Java list-datasets result object so managed code can read and set its count, its
 * datasets and its next-page token through JNI. Each managed accessor looks up the Java method by
 * name and signature in the shared _members table, converts its argument to a JNI reference,
 * invokes the method and wraps the reference that comes back. The static handler and n_ method
 * pairs carry calls the other way: Java reaches managed overrides through delegates cached in the
 * cb_ fields. The With methods call the matching Java with method and wrap the ListDatasetsResult
 * it returns, which allows chained calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/ListDatasetsResult", DoNotGenerateAcw=true)]
	public class ListDatasetsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each delegate stays null until its Get...Handler method is first called, which creates
		/// it; later calls reuse the cached delegate.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_setCount_Ljava_lang_Integer_;
		static Delegate cb_getDatasets;
		static Delegate cb_getNextToken;
		static Delegate cb_setNextToken_Ljava_lang_String_;
		static Delegate cb_setDatasets_Ljava_util_Collection_;
		static Delegate cb_withCount_Ljava_lang_Integer_;
		static Delegate cb_withDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_;
		static Delegate cb_withDatasets_Ljava_util_Collection_;
		static Delegate cb_withNextToken_Ljava_lang_String_;

		/// <summary>
		/// Ties the Java class name to this managed type; every method and constructor call below
		/// resolves its Java method through this table with a "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ListDatasetsResult", typeof (ListDatasetsResult));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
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
		/// Reports this class's Java class handle and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference or must leave it with the caller.
		/// </summary>
		protected ListDatasetsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  <para>The number of datasets in the collection.</para>
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Count {
			// Calls Java getCount and wraps the returned local reference; TransferLocalRef makes
			// the wrapper responsible for that reference, so nothing is deleted here.
			[Register ("getCount", "()Ljava/lang/Integer;", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCount", "(Ljava/lang/Integer;)V", "GetSetCount_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setCount.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Count getter; builds the JNI-callable delegate
		/// for n_GetCount once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point for Java calls to getCount: it finds the managed object for native__this
		/// without taking its reference, reads the virtual Count so a managed override applies, and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Count);
		}

		static Delegate GetSetCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCount_Ljava_lang_Integer_ == null)
				cb_setCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCount_Ljava_lang_Integer_);
			return cb_setCount_Ljava_lang_Integer_;
		}

		static void n_SetCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from the Java caller, hence DoNotTransfer; the wrapper must
			// not release it.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Count = p0;
		}

		/// <summary>
		///  <para>Provides a list of datasets.</para>
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> Datasets {
			// Read-only on the managed side; assigning datasets goes through SetDatasets. The
			// returned Java List reference is wrapped as an IList of Dataset that takes ownership
			// of the local reference.
			[Register ("getDatasets", "()Ljava/util/List;", "GetGetDatasetsHandler")]
			get {
				const string __id = "getDatasets.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDatasetsHandler ()
		{
			if (cb_getDatasets == null)
				cb_getDatasets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasets);
			return cb_getDatasets;
		}

		static IntPtr n_GetDatasets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back into a local JNI reference for the Java caller.
			return JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.ToLocalJniHandle (__this.Datasets);
		}

		/// <summary>
		///  <para>A pagination token for obtaining the next page of results.</para>
		/// </summary>
		public virtual unsafe string NextToken {
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				const string __id = "getNextToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string into a managed string, taking ownership of
					// the local reference in the process.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextToken.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block can always
				// delete this local reference, even when setNextToken throws.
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

		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token goes back to Java as a new Java string held by a local reference.
			return JNIEnv.NewString (__this.NextToken);
		}

		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/constructor[@name='ListDatasetsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListDatasetsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached to this instance, returning here avoids creating a
			// second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets an instance of its own Java type;
				// the handle must be attached with SetHandle before FinishCreateInstance completes
				// construction on it, so these three calls must keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on SetDatasets; caches the delegate for
		/// n_SetDatasets_Ljava_util_Collection_ after the first call.
		/// </summary>
		static Delegate GetSetDatasets_Ljava_util_Collection_Handler ()
		{
			if (cb_setDatasets_Ljava_util_Collection_ == null)
				cb_setDatasets_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasets_Ljava_util_Collection_);
			return cb_setDatasets_Ljava_util_Collection_;
		}

		static void n_SetDatasets_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection as a managed collection without owning its
			// reference.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDatasets (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/method[@name='setDatasets' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Dataset&gt;']]"
		[Register ("setDatasets", "(Ljava/util/Collection;)V", "GetSetDatasets_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetDatasets (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> p0)
		{
			// Converts the managed collection into a Java collection local reference; the finally
			// block deletes that reference whether or not setDatasets throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDatasets.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_WithCount_Ljava_lang_Integer_ on first use.
		/// </summary>
		static Delegate GetWithCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_withCount_Ljava_lang_Integer_ == null)
				cb_withCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCount_Ljava_lang_Integer_);
			return cb_withCount_Ljava_lang_Integer_;
		}

		static IntPtr n_WithCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed WithCount, which may be an override, goes back to Java as
			// a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCount (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/method[@name='withCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withCount", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetWithCount_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult WithCount (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null count is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCount.(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", this, __args);
				// Wraps whatever ListDatasetsResult the Java method returns; the wrapper owns that
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the array overload of withDatasets on first use.
		/// </summary>
		static Delegate GetWithDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_Handler ()
		{
			if (cb_withDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_ == null)
				cb_withDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_);
			return cb_withDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_;
		}

		static IntPtr n_WithDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed Dataset array from the Java array the caller passed.
			global::Com.Amazonaws.Services.Cognitosync.Model.Dataset[] p0 = (global::Com.Amazonaws.Services.Cognitosync.Model.Dataset[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitosync.Model.Dataset));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasets (p0));
			// Writes the managed array's elements back into the Java array so changes made by a
			// managed override reach the Java caller; skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/method[@name='withDatasets' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitosync.model.Dataset...']]"
		[Register ("withDatasets", "([Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetWithDatasets_arrayLcom_amazonaws_services_cognitosync_model_Dataset_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult WithDatasets (params global::Com.Amazonaws.Services.Cognitosync.Model.Dataset[] p0)
		{
			// Because of params, WithDatasets(a, b) arrives here as a two-element managed array
			// and becomes a two-element Java array; WithDatasets() with no arguments passes an
			// empty array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDatasets.([Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into p0 and deletes the local reference;
				// both steps are skipped for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the collection overload of withDatasets on first use.
		/// </summary>
		static Delegate GetWithDatasets_Ljava_util_Collection_Handler ()
		{
			if (cb_withDatasets_Ljava_util_Collection_ == null)
				cb_withDatasets_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasets_Ljava_util_Collection_);
			return cb_withDatasets_Ljava_util_Collection_;
		}

		static IntPtr n_WithDatasets_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection without owning its reference before calling the
			// managed overload.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasets (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/method[@name='withDatasets' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Dataset&gt;']]"
		[Register ("withDatasets", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetWithDatasets_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult WithDatasets (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> p0)
		{
			// Same conversion and cleanup as SetDatasets, except the Java result is wrapped and
			// returned so calls can be chained.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDatasets.(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_WithNextToken_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without owning its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsResult']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult WithNextToken (string p0)
		{
			// The token becomes a Java string whose local reference is deleted in finally, after
			// withNextToken returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNextToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
