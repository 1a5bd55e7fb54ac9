/*
 * Wraps a Java result object that carries a next-page marker, a list of policy names and a
 * truncation flag, so managed code can read and set them through the Java Native Interface. Each
 * managed property or method calls the matching Java method through the shared _members table,
 * turning managed strings, arrays and collections into Java references and back. Each static n_
 * method works the other way: it is called from Java, finds the managed peer for the Java object,
 * and runs the virtual managed member so a managed override takes effect. The Get…Handler methods,
 * named in each Register attribute, create those callbacks lazily and cache them in the cb_
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ListKeyPoliciesResult", DoNotGenerateAcw=true)]
	public class ListKeyPoliciesResult : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Returns the JNI handle of the bound Java class, taken from the _members table declared
		/// at the end of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's member table, so inherited calls resolve
		/// against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base object machinery, together with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference or leaves it to the caller. Java.Lang.Object.GetObject builds wrappers for
		/// objects that come back from Java.
		/// </summary>
		protected ListKeyPoliciesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/constructor[@name='ListKeyPoliciesResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListKeyPoliciesResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and this managed
			// peer is being attached to it; a second Java instance must not be created then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor ("()V"); the runtime
				// type is passed so a managed subclass gets the matching Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs. TransferLocalRef makes
				// this wrapper own the new local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call now that the managed peer is bound to the
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback that lets Java reach the managed NextMarker getter; it stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_getNextMarker;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the NextMarker getter; it builds the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetNextMarkerHandler ()
		{
			if (cb_getNextMarker == null)
				cb_getNextMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextMarker);
			return cb_getNextMarker;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; it returns a new local
		/// string reference for Java to take.
		/// </summary>
		static IntPtr n_GetNextMarker (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the JNI call and this
			// method must not free it.
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override's value is what Java sees.
			return JNIEnv.NewString (__this.NextMarker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the NextMarker setter, built lazily by the handler below in the same
		/// way as cb_getNextMarker.
		/// </summary>
		static Delegate cb_setNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_setNextMarker_Ljava_lang_String_ == null)
				cb_setNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextMarker_Ljava_lang_String_);
			return cb_setNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JNI caller, so it is only read here, not
			// released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextMarker = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marker string read and written through the Java getNextMarker and setNextMarker methods;
		/// nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe string NextMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='getNextMarker' and count(parameter)=0]"
			[Register ("getNextMarker", "()Ljava/lang/String;", "GetGetNextMarkerHandler")]
			get {
				try {
					// Calls the Java getter virtually, so a Java-side override also applies.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextMarker.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the managed string is built.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='setNextMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNextMarker", "(Ljava/lang/String;)V", "GetSetNextMarker_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string local reference for the argument; it has to stay alive until
				// the Java call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single parameter in the
					// signature "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextMarker.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the string reference in finally, so it is freed even if the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for the PolicyNames getter; no setter callback exists because the
		/// property has no managed setter.
		/// </summary>
		static Delegate cb_getPolicyNames;
#pragma warning disable 0169
		static Delegate GetGetPolicyNamesHandler ()
		{
			if (cb_getPolicyNames == null)
				cb_getPolicyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyNames);
			return cb_getPolicyNames;
		}

		/// <summary>
		/// Converts the managed list returned by the virtual property into a Java list local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetPolicyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PolicyNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list of policy names taken from the Java getPolicyNames method; to replace it,
		/// use SetPolicyNames or WithPolicyNames.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> PolicyNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='getPolicyNames' and count(parameter)=0]"
			[Register ("getPolicyNames", "()Ljava/util/List;", "GetGetPolicyNamesHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPolicyNames.()Ljava/util/List;", this, null);
					// Maps the returned java.util.List to an IList<string>; TransferLocalRef hands
					// ownership of the local reference to the conversion.
					return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the Truncated getter, built lazily like the others.
		/// </summary>
		static Delegate cb_getTruncated;
#pragma warning disable 0169
		static Delegate GetGetTruncatedHandler ()
		{
			if (cb_getTruncated == null)
				cb_getTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruncated);
			return cb_getTruncated;
		}

		/// <summary>
		/// Returns the Java handle of the managed Boolean object so Java receives a
		/// java.lang.Boolean.
		/// </summary>
		static IntPtr n_GetTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Truncated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Truncated setter.
		/// </summary>
		static Delegate cb_setTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTruncated_Ljava_lang_Boolean_ == null)
				cb_setTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTruncated_Ljava_lang_Boolean_);
			return cb_setTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Finds the managed peers for both the target object and the Boolean argument, then
		/// assigns through the virtual setter.
		/// </summary>
		static void n_SetTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is a java.lang.Boolean object, so the Java argument may be null as well as
			// true or false.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-state flag (true, false or null) backed by Java getTruncated and setTruncated;
		/// IsTruncated below reads the separate Java isTruncated method.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Truncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='getTruncated' and count(parameter)=0]"
			[Register ("getTruncated", "()Ljava/lang/Boolean;", "GetGetTruncatedHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTruncated.()Ljava/lang/Boolean;", this, null);
					// GetObject returns the managed peer for the returned Boolean and takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='setTruncated' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setTruncated", "(Ljava/lang/Boolean;)V", "GetSetTruncated_Ljava_lang_Boolean_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java gets as null. Otherwise
					// the Boolean's own handle is passed; the wrapper still owns it, so it is not
					// deleted here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTruncated.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for IsTruncated.
		/// </summary>
		static Delegate cb_isTruncated;
#pragma warning disable 0169
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsTruncated);
			return cb_isTruncated;
		}

		/// <summary>
		/// Runs the virtual IsTruncated method and returns its Boolean as a Java local reference.
		/// </summary>
		static IntPtr n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsTruncated ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='isTruncated' and count(parameter)=0]"
		[Register ("isTruncated", "()Ljava/lang/Boolean;", "GetIsTruncatedHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsTruncated ()
		{
			try {
				// Calls Java isTruncated, which is a different method from getTruncated even
				// though both return java.lang.Boolean.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("isTruncated.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for SetPolicyNames.
		/// </summary>
		static Delegate cb_setPolicyNames_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetPolicyNames_Ljava_util_Collection_Handler ()
		{
			if (cb_setPolicyNames_Ljava_util_Collection_ == null)
				cb_setPolicyNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicyNames_Ljava_util_Collection_);
			return cb_setPolicyNames_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the Java collection argument as an ICollection&lt;string&gt; and passes it to the
		/// virtual SetPolicyNames.
		/// </summary>
		static void n_SetPolicyNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the collection reference belongs to the JNI caller.
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPolicyNames (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='setPolicyNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setPolicyNames", "(Ljava/util/Collection;)V", "GetSetPolicyNames_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetPolicyNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Turns the managed collection into a Java collection local reference for the Java
			// setPolicyNames call.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPolicyNames.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the converted collection reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for WithNextMarker.
		/// </summary>
		static Delegate cb_withNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_withNextMarker_Ljava_lang_String_ == null)
				cb_withNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextMarker_Ljava_lang_String_);
			return cb_withNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent marker setter; it returns a local reference to whichever
		/// object the managed method returns.
		/// </summary>
		static IntPtr n_WithNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference to the result object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextMarker (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='withNextMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", "GetWithNextMarker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult WithNextMarker (string p0)
		{
			// Same string conversion as the NextMarker setter; the reference is deleted in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNextMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", this, __args);
				// The Java method returns an object of this class; GetObject maps it to its
				// managed wrapper, and the caller gets whatever object Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for the array form of WithPolicyNames.
		/// </summary>
		static Delegate cb_withPolicyNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithPolicyNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_withPolicyNames_arrayLjava_lang_String_ == null)
				cb_withPolicyNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicyNames_arrayLjava_lang_String_);
			return cb_withPolicyNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String[] into a managed array, calls the virtual WithPolicyNames, then
		/// writes the array back into the Java array.
		/// </summary>
		static IntPtr n_WithPolicyNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] from the Java array without taking ownership of
			// the argument reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicyNames (p0));
			// Copying back means any change the managed method made to elements reaches the Java
			// caller's array; a null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='withPolicyNames' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withPolicyNames", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", "GetWithPolicyNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult WithPolicyNames (params string[] p0)
		{
			// params packs separate arguments into one array, so WithPolicyNames("a", "b") passes
			// a string[2] that becomes a Java String[] of length 2.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPolicyNames.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null p0 skips both the copy-back and the delete.
				if (p0 != null) {
					// Copies the Java array back into p0, so edits Java made to elements during
					// the call show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the Java array local reference only after the copy-back has read from
					// it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback for the collection form of WithPolicyNames.
		/// </summary>
		static Delegate cb_withPolicyNames_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithPolicyNames_Ljava_util_Collection_Handler ()
		{
			if (cb_withPolicyNames_Ljava_util_Collection_ == null)
				cb_withPolicyNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicyNames_Ljava_util_Collection_);
			return cb_withPolicyNames_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the borrowed Java collection, calls the virtual WithPolicyNames overload and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_WithPolicyNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicyNames (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='withPolicyNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withPolicyNames", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", "GetWithPolicyNames_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult WithPolicyNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Converts the managed collection to a Java collection reference; it is deleted in
			// finally after the call.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPolicyNames.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for WithTruncated.
		/// </summary>
		static Delegate cb_withTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withTruncated_Ljava_lang_Boolean_ == null)
				cb_withTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTruncated_Ljava_lang_Boolean_);
			return cb_withTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Looks up the managed Boolean argument, which may be null, and passes it to the virtual
		/// WithTruncated.
		/// </summary>
		static IntPtr n_WithTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesResult']/method[@name='withTruncated' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withTruncated", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", "GetWithTruncated_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult WithTruncated (global::Java.Lang.Boolean p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the Truncated setter: null becomes a zero handle, and the
				// Boolean's handle is not freed here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTruncated.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", this, __args);
				// Maps the returned Java object to its managed wrapper, as the other fluent
				// methods do.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table keyed by the JNI class name; every Java call in this class resolves
		/// methods and the class handle through it, so the name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ListKeyPoliciesResult", typeof (ListKeyPoliciesResult));
	}
}
