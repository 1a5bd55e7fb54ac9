/*
 * Wraps the Java class com/amazonaws/handlers/HandlerChainFactory, whose two methods each take a
 * string and return a list of RequestHandler2 objects. Calls go both ways. The managed methods
 * marshal the string to a Java local reference, invoke the Java method virtually and wrap the
 * returned java.util.List. The static n_ callbacks let Java reach a managed override by converting
 * the string in and the list back out. Each callback delegate is created lazily and cached in the
 * static field named by the matching Register attribute.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/HandlerChainFactory", DoNotGenerateAcw=true)]
	public partial class HandlerChainFactory : global::Java.Lang.Object {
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
		/// Shared by every instance; the virtual invocations below look up their Java methods
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/amazonaws/handlers/HandlerChainFactory", typeof (HandlerChainFactory));
		protected HandlerChainFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HandlerChainFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, null until the getter below first runs.
		/// </summary>
		static Delegate cb_newRequestHandler2Chain_Ljava_lang_String_;
		static Delegate GetNewRequestHandler2Chain_Ljava_lang_String_Handler ()
		{
			// Built once, then reused; JNINativeWrapper.CreateDelegate wraps
			// n_NewRequestHandler2Chain_Ljava_lang_String_ so it can serve as the native method.
			if (cb_newRequestHandler2Chain_Ljava_lang_String_ == null)
				cb_newRequestHandler2Chain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRequestHandler2Chain_Ljava_lang_String_);
			return cb_newRequestHandler2Chain_Ljava_lang_String_;
		}

		static IntPtr n_NewRequestHandler2Chain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls arrive here. The peer is looked up without taking ownership of
			// native__this, and the string is copied without freeing native_p0. The managed result
			// goes back to Java as a new local list reference.
			global::Com.Amazonaws.Handlers.HandlerChainFactory __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.HandlerChainFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Handlers.RequestHandler2>.ToLocalJniHandle (__this.NewRequestHandler2Chain (p0));
			return __ret;
		}

		[Register ("newRequestHandler2Chain", "(Ljava/lang/String;)Ljava/util/List;", "GetNewRequestHandler2Chain_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amazonaws.Handlers.RequestHandler2> NewRequestHandler2Chain (string p0)
		{
			// The Java string is a local reference owned here, so the finally block deletes it
			// even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newRequestHandler2Chain.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Handlers.RequestHandler2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy cache as above, for newRequestHandlerChain.
		/// </summary>
		static Delegate cb_newRequestHandlerChain_Ljava_lang_String_;
		static Delegate GetNewRequestHandlerChain_Ljava_lang_String_Handler ()
		{
			if (cb_newRequestHandlerChain_Ljava_lang_String_ == null)
				cb_newRequestHandlerChain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewRequestHandlerChain_Ljava_lang_String_);
			return cb_newRequestHandlerChain_Ljava_lang_String_;
		}

		static IntPtr n_NewRequestHandlerChain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Handlers.HandlerChainFactory __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.HandlerChainFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Handlers.RequestHandler2>.ToLocalJniHandle (__this.NewRequestHandlerChain (p0));
			return __ret;
		}

		/// <summary>
		/// Same marshaling as NewRequestHandler2Chain, but it invokes the Java
		/// newRequestHandlerChain method; both wrap the returned java.util.List as an IList of
		/// RequestHandler2.
		/// </summary>
		[Register ("newRequestHandlerChain", "(Ljava/lang/String;)Ljava/util/List;", "GetNewRequestHandlerChain_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amazonaws.Handlers.RequestHandler2> NewRequestHandlerChain (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newRequestHandlerChain.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Handlers.RequestHandler2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
