/*
 * Exposes a Java object tagging class, which holds a list of Tag values, to managed code through
 * Java.Interop. The constructor and the TagSet property marshal a managed IList of Tag into a Java
 * list handle and call the matching Java constructor, getter or setter through the shared _members
 * table. The static n_ methods go the other way: Java calls them through cached delegates, and
 * they forward to the managed TagSet property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Model;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ObjectTagging']"
	[global::Android.Runtime.Register("com/amazonaws/services/s3/model/ObjectTagging", DoNotGenerateAcw = true)]
	public class ObjectTagging : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Looks up the Java class and caches its method IDs; the class reference, the threshold
		/// members and every call below go through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ObjectTagging", typeof (ObjectTagging));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; the transfer value decides whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected ObjectTagging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ObjectTagging']/constructor[@name='ObjectTagging']"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ObjectTagging (IList<global::Com.Amazonaws.Services.S3.Model.Tag> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";

			// A handle already set means the Java peer exists, as when the object is created from
			// the Java side, so no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Tag>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds this wrapper to the new Java object before FinishCreateInstance, which
				// needs a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary list reference is freed even if construction throws, so local
				// references do not pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTagSet;

		static Delegate GetGetTagSetHandler ()
		{
			// The delegate is built once and reused for every later registration.
			if (cb_getTagSet == null)
				cb_getTagSet = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTagSet));
			return cb_getTagSet;
		}

		/// <summary>
		/// Java calls this when it invokes getTagSet. It finds the managed wrapper without taking
		/// ownership of the reference, then returns the list from the managed property as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTagSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.Tag>.ToLocalJniHandle (__this.TagSet);
		}

		static Delegate cb_setTagSet_Ljava_util_List_;

		static Delegate GetSetTagSet_Ljava_util_List_Handler ()
		{
			if (cb_setTagSet_Ljava_util_List_ == null)
				cb_setTagSet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTagSet_Ljava_util_List_));
			return cb_setTagSet_Ljava_util_List_;
		}

		static void n_SetTagSet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without owning it, so Java still owns the argument.
			var p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagSet = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ObjectTagging']/method[@name='getTagSet']"
		public virtual unsafe IList<global::Com.Amazonaws.Services.S3.Model.Tag> TagSet {
			[Register ("getTagSet", "()Ljava/util/List;", "GetGetTagSetHandler")]
			get {
				const string __id = "getTagSet.()Ljava/util/List;";
				// The virtual call lets a Java subclass override of getTagSet run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Tag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTagSet", "(Ljava/util/List;)V", "GetSetTagSet_Ljava_util_List_Handler")]
			set {
				const string __id = "setTagSet.(Ljava/util/List;)V";
				IntPtr native_value = JavaList<global::Com.Amazonaws.Services.S3.Model.Tag>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The converted argument is released after the call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
