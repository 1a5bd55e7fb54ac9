/*
 * Wraps a Java com.amazonaws.ResponseMetadata object so managed code can build one from a string
 * dictionary or by copying another instance, read its request id, and read or replace its
 * protected map field. Every member goes through the shared static _members table, which finds the
 * Java class and looks up its methods and fields by JNI name and signature. When Java calls
 * getRequestId, the call reaches managed code through n_GetRequestId, whose delegate
 * GetGetRequestIdHandler builds once and then reuses. Local references made here are either handed
 * over to a wrapper or to Java, or deleted in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='ResponseMetadata']"
	[global::Android.Runtime.Register ("com/amazonaws/ResponseMetadata", DoNotGenerateAcw=true)]
	public class ResponseMetadata : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw handle of the Java class, taken from _members, for code in this assembly that needs
		/// the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it to find the
		/// Java class and dispatch calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class to the base, so it can tell
		/// whether the object's runtime type is a managed subclass that needs virtual rather than
		/// direct dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ResponseMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws']/class[@name='ResponseMetadata']/constructor[@name='ResponseMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ResponseMetadata (IDictionary<string, string> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound, as when the Java side built
			// the object and this managed peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary becomes a Java map held by a local reference, which the finally block
			// deletes whether or not construction succeeds.
			var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Construction runs in two steps. StartCreateInstance makes the Java object and
				// SetHandle binds it to this wrapper, taking over the local reference.
				// FinishCreateInstance then runs the Java constructor with the map; the handle
				// must be set before this step because it acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws']/class[@name='ResponseMetadata']/constructor[@name='ResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ResponseMetadata']]"
		[Android.Runtime.Register (".ctor", "(Lcom/amazonaws/ResponseMetadata;)V", "")]
		public unsafe ResponseMetadata (global::Com.Amazonaws.ResponseMetadata p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed on as a null Java reference rather than rejected here;
				// the source handle is only borrowed, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ResponseMetadata;)V", GetType (), __args);
				SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ResponseMetadata;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getRequestId;
		/// <summary>
		/// Builds the native callback delegate on first use and reuses it afterwards; the Register
		/// attribute on RequestId names this method so the runtime can hook getRequestId for
		/// managed subclasses.
		/// </summary>
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestId);
			return cb_getRequestId;
		}
		/// <summary>
		/// Entry point when Java calls getRequestId on an object backed by a managed subclass. It
		/// finds the managed peer without taking over its reference, reads the possibly overridden
		/// RequestId, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.ResponseMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestId);
		}
		[Register ("metadata")]
		protected IDictionary Metadata {
			get {
				// Each read fetches the Java field again and wraps the returned map, with the
				// wrapper owning that local reference; changes made through the wrapper act on the
				// Java map itself.
				return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is converted to a Java map and stored in the field; the temporary
				// local reference is deleted afterwards because the field keeps its own reference.
				var native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string RequestId {
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				try {
					// Calls getRequestId virtually so a Java-side override runs, then converts the
					// returned string and releases its local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='ResponseMetadata']/field[@name='AWS_REQUEST_ID']"
		[Register ("AWS_REQUEST_ID")]
		public const string AwsRequestId = (string) "AWS_REQUEST_ID";

		/// <summary>
		/// Shared per-class table that binds this wrapper to the Java class by its JNI name; every
		/// constructor, field and method access above resolves through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/ResponseMetadata", typeof (ResponseMetadata));
	}
}
