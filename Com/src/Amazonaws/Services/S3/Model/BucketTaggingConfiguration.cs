/*
 * Wraps a Java tagging configuration so managed code can read and replace its collection of TagSet
 * objects, and so Java can call back into managed overrides of those same members. Each public
 * member turns its arguments into JNI references. It then invokes the matching Java method through
 * the shared _members table, using a "name.signature" key, and turns the returned reference back
 * into a managed object. Each n_ method runs the opposite way: Java reaches it through a delegate
 * cached by its Get...Handler method, and it looks up the managed peer and calls the virtual
 * managed member. Argument references created here are deleted in finally blocks, and returned
 * references are handed over with TransferLocalRef so they are released after conversion.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/BucketTaggingConfiguration", DoNotGenerateAcw=true)]
	public class BucketTaggingConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle, read from the _members table; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so base-class JNI lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this identifies the bound type to the base runtime code, so
		/// a managed subclass can be told apart from this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		protected BucketTaggingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as Java may call
		/// it.
		/// </summary>
		static Delegate cb_getAllTagSets;
#pragma warning disable 0169
		/// <summary>
		/// The AllTagSets getter's Register attribute names this method. It builds the delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAllTagSetsHandler ()
		{
			if (cb_getAllTagSets == null)
				cb_getAllTagSets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTagSets);
			return cb_getAllTagSets;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java enters here when it calls getAllTagSets on a managed subclass. DoNotTransfer is
		/// used because the this reference still belongs to the Java caller, and the managed list
		/// goes back as a new local Java list handle.
		/// </summary>
		static IntPtr n_GetAllTagSets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.TagSet>.ToLocalJniHandle (__this.AllTagSets);
		}

		static Delegate cb_getTagSet;
#pragma warning disable 0169
		static Delegate GetGetTagSetHandler ()
		{
			if (cb_getTagSet == null)
				cb_getTagSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagSet);
			return cb_getTagSet;
		}
#pragma warning restore 0169
		/// <summary>
		/// Follows the same path for getTagSet, returning the managed TagSet as a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetTagSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TagSet);
		}

		static Delegate cb_getTagSetAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetTagSetAtIndex_IHandler ()
		{
			if (cb_getTagSetAtIndex_I == null)
				cb_getTagSetAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagSetAtIndex_I);
			return cb_getTagSetAtIndex_I;
		}
#pragma warning restore 0169
		/// <summary>
		/// The int index needs no conversion, so a Java call getTagSetAtIndex(2) ends in
		/// GetTagSetAtIndex(2).
		/// </summary>
		static IntPtr n_GetTagSetAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTagSetAtIndex (p0));
		}

		static Delegate cb_setTagSets_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetTagSets_Ljava_util_Collection_Handler ()
		{
			if (cb_setTagSets_Ljava_util_Collection_ == null)
				cb_setTagSets_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTagSets_Ljava_util_Collection_);
			return cb_setTagSets_Ljava_util_Collection_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Wraps the incoming Java collection without taking it over, since the caller still owns
		/// it, and passes it to the managed SetTagSets.
		/// </summary>
		static void n_SetTagSets_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICollection<global::Com.Amazonaws.Services.S3.Model.TagSet> p0 = JavaCollection<global::Com.Amazonaws.Services.S3.Model.TagSet>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTagSets (p0);
		}

		static Delegate cb_withTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_;
#pragma warning disable 0169
		static Delegate GetWithTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_Handler ()
		{
			if (cb_withTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_ == null)
				cb_withTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_);
			return cb_withTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Turns the Java array into a managed TagSet array and calls WithTagSets on it. It then
		/// writes the managed array back into the Java array, so elements replaced by a managed
		/// override reach the Java caller. The result handle is produced before that copy, and the
		/// copy is skipped when no managed array came back.
		/// </summary>
		static IntPtr n_WithTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.TagSet[] p0 = (global::Com.Amazonaws.Services.S3.Model.TagSet[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.S3.Model.TagSet));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTagSets (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/constructor[@name='BucketTaggingConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BucketTaggingConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to an existing Java object,
			// so creating a second Java instance here would bind it to the wrong one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance gets the runtime type, so a managed subclass is created
				// through its own Java class. SetHandle takes over the returned local reference
				// before FinishCreateInstance completes construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/constructor[@name='BucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.s3.model.TagSet&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe BucketTaggingConfiguration (ICollection<global::Com.Amazonaws.Services.S3.Model.TagSet> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The managed collection becomes a temporary Java collection for the Java constructor
			// to read. The finally block deletes it whether construction succeeds or throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.S3.Model.TagSet>.ToLocalJniHandle (p0);
			try {
				// Stack-allocated argument block with one slot per parameter in the signature,
				// valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/method[@name='getAllTagSets' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.TagSet> AllTagSets {
			// Gives the Java method name, its JNI signature and the handler that supplies the
			// callback for Java calls into overrides.
			[Register ("getAllTagSets", "()Ljava/util/List;", "GetGetAllTagSetsHandler")]
			get {
				try {
					// The key joins the Java method name and its signature with a dot, and null is
					// passed because getAllTagSets takes no arguments.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllTagSets.()Ljava/util/List;", this, null);
					// The Java list is wrapped as a managed IList, and TransferLocalRef gives the
					// local reference to that wrapper.
					return JavaList<global::Com.Amazonaws.Services.S3.Model.TagSet>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/method[@name='getTagSet' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.TagSet TagSet {
			[Register ("getTagSet", "()Lcom/amazonaws/services/s3/model/TagSet;", "GetGetTagSetHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagSet.()Lcom/amazonaws/services/s3/model/TagSet;", this, null);
					// GetObject yields the managed TagSet for the returned reference and takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.TagSet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/method[@name='getTagSetAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTagSetAtIndex", "(I)Lcom/amazonaws/services/s3/model/TagSet;", "GetGetTagSetAtIndex_IHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.TagSet GetTagSetAtIndex (int p0)
		{
			try {
				// No bounds check is made here, so any int, negative ones included, reaches the
				// Java method as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagSetAtIndex.(I)Lcom/amazonaws/services/s3/model/TagSet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.TagSet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/method[@name='setTagSets' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.s3.model.TagSet&gt;']]"
		[Register ("setTagSets", "(Ljava/util/Collection;)V", "GetSetTagSets_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetTagSets (ICollection<global::Com.Amazonaws.Services.S3.Model.TagSet> p0)
		{
			// The managed collection exists as a Java collection only for this call, and the
			// finally block deletes it even if the Java method throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.S3.Model.TagSet>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagSets.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketTaggingConfiguration']/method[@name='withTagSets' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.TagSet...']]"
		[Register ("withTagSets", "([Lcom/amazonaws/services/s3/model/TagSet;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", "GetWithTagSets_arrayLcom_amazonaws_services_s3_model_TagSet_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration WithTagSets (params global::Com.Amazonaws.Services.S3.Model.TagSet[] p0)
		{
			// Builds a Java array of TagSet references from the params array; for example,
			// WithTagSets(a, b) sends a two-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTagSets.([Lcom/amazonaws/services/s3/model/TagSet;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", this, __args);
				// Wraps whatever configuration object the Java method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so elements the Java method replaced are
				// visible to the caller, then releases the temporary array. Both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Peer-member table for this Java class, used by every constructor and invoke above. As a
		/// static readonly field, it is set once when the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketTaggingConfiguration", typeof (BucketTaggingConfiguration));
	}
}
