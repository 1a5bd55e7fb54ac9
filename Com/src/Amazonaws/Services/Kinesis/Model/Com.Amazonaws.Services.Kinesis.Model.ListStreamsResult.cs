/*
 * Wraps a Java list-streams result object so that managed code can read and set its
 * has-more-streams flag and its list of stream names. Each managed member forwards to the Java
 * method of the same name through the shared _members table. Arguments are turned into JNI handles
 * on the way in, and returned handles are wrapped on the way out. Each Java method also has a
 * lazily cached delegate and a static n_ callback, named in its Register attribute, so a call made
 * on the Java side can be routed back into the managed virtual member. Local references created
 * for arguments are released in finally blocks after the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']"
	[Register ("com/amazonaws/services/kinesis/model/ListStreamsResult", DoNotGenerateAcw=true)]
	public class ListStreamsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, and every instance call and
		/// callback in the type looks up its Java method through this one table, so the name must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/ListStreamsResult", typeof (ListStreamsResult));

		/// <summary>
		/// Raw handle of the Java class, read from the same peer table that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type,
		/// both taken from _members rather than from the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: it wraps the given handle, and transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected ListStreamsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/constructor[@name='ListStreamsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListStreamsResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means this instance is already bound to a Java object, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(ListStreamsResult) makes the new Java
				// object match the actual managed type when this constructor runs as part of a
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance, so the instance already holds its
				// Java object when creation is completed, and TransferLocalRef hands the local
				// reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getHasMoreStreams;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute; it wraps n_GetHasMoreStreams once and
		/// returns that same delegate on every later call.
		/// </summary>
		static Delegate GetGetHasMoreStreamsHandler ()
		{
			if (cb_getHasMoreStreams == null)
				cb_getHasMoreStreams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasMoreStreams);
			return cb_getHasMoreStreams;
		}

		/// <summary>
		/// Runs when Java calls getHasMoreStreams: it finds the managed peer without taking
		/// ownership of the handle that JNI passed in, reads the virtual property, and returns a
		/// new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetHasMoreStreams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasMoreStreams);
		}
#pragma warning restore 0169

		static Delegate cb_setHasMoreStreams_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetHasMoreStreams_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHasMoreStreams_Ljava_lang_Boolean_ == null)
				cb_setHasMoreStreams_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasMoreStreams_Ljava_lang_Boolean_);
			return cb_setHasMoreStreams_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed setter path, where both the target and the Boolean argument are looked
		/// up with DoNotTransfer because JNI still owns those references.
		/// </summary>
		static void n_SetHasMoreStreams_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HasMoreStreams = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Boolean HasMoreStreams {
			[Register ("getHasMoreStreams", "()Ljava/lang/Boolean;", "GetGetHasMoreStreamsHandler")]
			get {
				try {
					// The lookup key joins the method name and the JNI signature with a dot, and
					// the result is a Java Boolean object rather than a primitive, so it can be
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHasMoreStreams.()Ljava/lang/Boolean;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, and a
					// null Java result comes back as null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHasMoreStreams", "(Ljava/lang/Boolean;)V", "GetSetHasMoreStreams_Ljava_lang_Boolean_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasMoreStreams.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStreamNames;
#pragma warning disable 0169
		static Delegate GetGetStreamNamesHandler ()
		{
			if (cb_getStreamNames == null)
				cb_getStreamNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamNames);
			return cb_getStreamNames;
		}

		static IntPtr n_GetStreamNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference for the Java caller.
			return JavaList<string>.ToLocalJniHandle (__this.StreamNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: names are set through SetStreamNames or WithStreamNames, which take a
		/// collection or an array.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> StreamNames {
			[Register ("getStreamNames", "()Ljava/util/List;", "GetGetStreamNamesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamNames.()Ljava/util/List;", this, null);
					// Wraps the returned Java list as a managed IList<string> and takes ownership
					// of its local reference.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isHasMoreStreams;
#pragma warning disable 0169
		static Delegate GetIsHasMoreStreamsHandler ()
		{
			if (cb_isHasMoreStreams == null)
				cb_isHasMoreStreams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsHasMoreStreams);
			return cb_isHasMoreStreams;
		}

		/// <summary>
		/// Same pattern as n_GetHasMoreStreams, but for isHasMoreStreams, which the class exposes
		/// as a method beside the HasMoreStreams property.
		/// </summary>
		static IntPtr n_IsHasMoreStreams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsHasMoreStreams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/method[@name='isHasMoreStreams' and count(parameter)=0]"
		[Register ("isHasMoreStreams", "()Ljava/lang/Boolean;", "GetIsHasMoreStreamsHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsHasMoreStreams ()
		{
			try {
				// isHasMoreStreams is a separate Java method from getHasMoreStreams, and whether
				// the two ever return different values is up to the Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isHasMoreStreams.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setStreamNames_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetStreamNames_Ljava_util_Collection_Handler ()
		{
			if (cb_setStreamNames_Ljava_util_Collection_ == null)
				cb_setStreamNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamNames_Ljava_util_Collection_);
			return cb_setStreamNames_Ljava_util_Collection_;
		}

		static void n_SetStreamNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection as a managed ICollection<string> without taking
			// ownership of the reference.
			var p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamNames (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/method[@name='setStreamNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setStreamNames", "(Ljava/util/Collection;)V", "GetSetStreamNames_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetStreamNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The argument is converted before the try, so the finally block always has the handle
			// it must release.
			var native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamNames.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Releasing the local reference after the Java call stops repeated calls from
				// filling the JNI local reference table, and this runs even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withHasMoreStreams_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithHasMoreStreams_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withHasMoreStreams_Ljava_lang_Boolean_ == null)
				cb_withHasMoreStreams_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHasMoreStreams_Ljava_lang_Boolean_);
			return cb_withHasMoreStreams_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithHasMoreStreams_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value returned by the managed method is turned into a local reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHasMoreStreams (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/method[@name='withHasMoreStreams' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withHasMoreStreams", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetWithHasMoreStreams_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult WithHasMoreStreams (global::Java.Lang.Boolean p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Wraps whatever object the Java method returns; the managed code does not assume
				// it is this same instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withHasMoreStreams.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withStreamNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithStreamNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_withStreamNames_arrayLjava_lang_String_ == null)
				cb_withStreamNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamNames_arrayLjava_lang_String_);
			return cb_withStreamNames_arrayLjava_lang_String_;
		}

		static IntPtr n_WithStreamNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string array into a new managed array.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamNames (p0));
			// After the managed method runs, the managed array is written back into the Java array
			// so any element changes reach the Java caller; this is skipped when the incoming
			// array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/method[@name='withStreamNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("withStreamNames", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetWithStreamNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult WithStreamNames (params string[] p0)
		{
			// Builds a Java String array from p0, and because of params a call such as
			// WithStreamNames("a", "b") arrives here as a two-element array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamNames.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so that element changes made on the Java side
				// are visible to the caller, then releases the local reference; both steps run
				// only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withStreamNames_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithStreamNames_Ljava_util_Collection_Handler ()
		{
			if (cb_withStreamNames_Ljava_util_Collection_ == null)
				cb_withStreamNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamNames_Ljava_util_Collection_);
			return cb_withStreamNames_Ljava_util_Collection_;
		}

		static IntPtr n_WithStreamNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ListStreamsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as n_SetStreamNames_Ljava_util_Collection_, but the managed method's
			// result is returned to Java.
			var p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamNames (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListStreamsResult']/method[@name='withStreamNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withStreamNames", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetWithStreamNames_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult WithStreamNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Same reference handling as SetStreamNames: the handle is created before the try and
			// released in the finally.
			var native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamNames.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
