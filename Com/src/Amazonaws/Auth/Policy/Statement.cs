/*
 * Exposes a Java policy statement class and its nested Effect enum to C# by forwarding each
 * property and method over JNI to the underlying Java object. Calls from C# go through the shared
 * _members table: it finds the Java method by its name-and-signature string, takes arguments from
 * JniArgumentValue slots, and the result's local reference is wrapped as a managed object, list,
 * array or string. Calls from Java arrive at the static n_ methods, which the runtime gets from
 * the Get...Handler method named in each Register attribute; each handler creates and caches its
 * delegate in a cb_ field on first use. Each n_ method rebuilds managed arguments from raw handles
 * and then calls the virtual managed member, so a C# override runs when Java invokes that method.
 * Array arguments are copied back after the call in both directions, so element changes made by
 * the callee reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth.Policy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']"
	[global::Android.Runtime.Register("com/amazonaws/auth/policy/Statement", DoNotGenerateAcw=true)]
	public class Statement : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement.Effect']"
		[global::Android.Runtime.Register("com/amazonaws/auth/policy/Statement$Effect", DoNotGenerateAcw=true)]
		public sealed class Effect : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement.Effect']/field[@name='Allow']"
			[Register ("Allow")]
			public static global::Com.Amazonaws.Auth.Policy.Statement.Effect Allow {
				// Reads the static Allow field through _members on every access; GetObject takes
				// ownership of the returned local reference (TransferLocalRef), so the caller must
				// not delete it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement.Effect> (_members.StaticFields.GetObjectValue ("Allow.Lcom/amazonaws/auth/policy/Statement$Effect;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement.Effect']/field[@name='Deny']"
			[Register ("Deny")]
			public static global::Com.Amazonaws.Auth.Policy.Statement.Effect Deny {
				// Same pattern as Allow: one JNI static field read per access, with the local
				// reference owned by the returned wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement.Effect> (_members.StaticFields.GetObjectValue ("Deny.Lcom/amazonaws/auth/policy/Statement$Effect;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds the JNI class name of the nested enum to this managed type; every static field
			/// read and method call in Effect resolves through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/Statement$Effect", typeof (Effect));

			/// <summary>
			/// Raw JNI class handle taken from _members; `new` hides the base class_ref so this
			/// type reports its own Java class rather than its parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Effect's own member table so lookups made by the base Java.Lang.Object
			/// resolve against the enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the same class handle as class_ref, so both views of the peer class stay
			/// consistent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered with _members, which here is Effect itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it only wraps an existing Java reference: Effect values
			/// are obtained from Allow, Deny, ValueOf or Values, never created from C#. transfer
			/// says whether this wrapper takes over the handle.
			/// </summary>
			internal Effect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement.Effect']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Statement$Effect;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Statement.Effect ValueOf (string p0)
			{
				// Makes a new Java string local reference from p0; the finally block deletes it
				// whether valueOf returns or throws, so no local reference leaks on a name that
				// matches no constant.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot for the single parameter; this is why the
					// method is marked unsafe, and the slot is released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The "name.signature" key lets _members find the static method; the returned
					// reference is a fresh local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Statement$Effect;", __args);
				// TransferLocalRef hands the returned reference to the Effect wrapper, so nothing
				// is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement.Effect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement.Effect']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/auth/policy/Statement$Effect;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Statement.Effect[] Values ()
			{
				// The key names the no-argument static method that returns an array of the enum's
				// constants.
				const string __id = "values.()[Lcom/amazonaws/auth/policy/Statement$Effect;";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed Effect[] from the Java array, one wrapper per element,
				// and with TransferLocalRef takes over the array's local reference.
				return (global::Com.Amazonaws.Auth.Policy.Statement.Effect[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Auth.Policy.Statement.Effect));
				} finally {
				}
			}
		}


		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable member; it stays null until its
		/// matching Get...Handler method first runs, and only that handler writes it.
		/// </summary>
		static Delegate cb_getActions;
		static Delegate cb_getConditions;
		static Delegate cb_setConditions_Ljava_util_List_;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate cb_getPrincipals;
		static Delegate cb_getResources;
		static Delegate cb_getEffect;
		static Delegate cb_setActions_Ljava_util_Collection_;
		static Delegate cb_setEffect_Lcom_amazonaws_auth_policy_Statement_Effect_;
		static Delegate cb_setPrincipals_arrayLcom_amazonaws_auth_policy_Principal_;
		static Delegate cb_setPrincipals_Ljava_util_Collection_;
		static Delegate cb_setResources_Ljava_util_Collection_;
		static Delegate cb_withActions_arrayLcom_amazonaws_auth_policy_Action_;
		static Delegate cb_withConditions_arrayLcom_amazonaws_auth_policy_Condition_;
		static Delegate cb_withId_Ljava_lang_String_;
		static Delegate cb_withPrincipals_arrayLcom_amazonaws_auth_policy_Principal_;
		static Delegate cb_withResources_arrayLcom_amazonaws_auth_policy_Resource_;
		/// <summary>
		/// Member table for Statement; every instance call, constructor call and peer-type query in
		/// this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/Statement", typeof (Statement));
		/// <summary>
		/// Java class handle for Statement; `new` hides the base class_ref in the same way as in
		/// Effect.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns Statement's own table so base-class lookups resolve against the Statement Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is Statement itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Statement; GetObject uses it when a Java call returns a
		/// Statement, and subclasses can chain to it.
		/// </summary>
		protected Statement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/constructor[@name='Statement' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Statement.Effect']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/policy/Statement$Effect;)V", "")]
		public unsafe Statement (global::Com.Amazonaws.Auth.Policy.Statement.Effect p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is non-zero only when the managed object
			// is being attached to a Java instance that already exists; returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Effect becomes IntPtr.Zero, so the Java constructor receives null;
				// otherwise the Effect wrapper's own handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() rather than typeof(Statement) is passed, so a C# subclass gets a Java
				// object of its own registered Java type instead of a plain Statement.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/auth/policy/Statement$Effect;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so a callback into an n_ method during construction can map
				// native__this back to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/auth/policy/Statement$Effect;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetActions once and reuses it on later calls;
		/// JNINativeWrapper.CreateDelegate wraps the method so it can be registered as the native
		/// side of getActions.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		/// <summary>
		/// Entry point when Java calls getActions on this object's Java peer.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper only
			// looks it up and must not release it.
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Actions property, so a C# override supplies the list, and returns
			// a new local reference to a Java list that becomes the Java caller's.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.IAction>.ToLocalJniHandle (__this.Actions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getActions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Auth.Policy.IAction> Actions {
			[Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
			get {
				// Key for the instance method getActions; InvokeVirtualObjectMethod dispatches
				// virtually, so an overriding Java subclass method runs.
				const string __id = "getActions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList<IAction>; TransferLocalRef gives
				// the wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.IAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetConditions, the same way as the other
		/// handler methods.
		/// </summary>
		static Delegate GetGetConditionsHandler ()
		{
			if (cb_getConditions == null)
				cb_getConditions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConditions);
			return cb_getConditions;
		}

		/// <summary>
		/// Java-side entry for getConditions; returns the managed Conditions list converted to a
		/// new Java list local reference.
		/// </summary>
		static IntPtr n_GetConditions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Condition>.ToLocalJniHandle (__this.Conditions);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_SetConditions_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetConditions_Ljava_util_List_Handler ()
		{
			if (cb_setConditions_Ljava_util_List_ == null)
				cb_setConditions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConditions_Ljava_util_List_);
			return cb_setConditions_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setConditions: converts the incoming Java list and assigns it
		/// through the virtual Conditions setter.
		/// </summary>
		static void n_SetConditions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 is still owned by the Java caller; the managed list
			// only wraps it for the call.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Auth.Policy.Condition> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Condition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Conditions = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getConditions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Auth.Policy.Condition> Conditions {
			[Register ("getConditions", "()Ljava/util/List;", "GetGetConditionsHandler")]
			get {
				// Key for getConditions; the result is wrapped like the Actions list.
				const string __id = "getConditions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately from the getter, with its own handler method.
			[Register ("setConditions", "(Ljava/util/List;)V", "GetSetConditions_Ljava_util_List_Handler")]
			set {
				const string __id = "setConditions.(Ljava/util/List;)V";
				// Converts value to a Java list local reference, which must be released once the
				// call ends.
				var native_value = global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Condition>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the argument reference even when setConditions
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-side entry for getId; reads the virtual Id property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference that is returned to and owned by
			// the Java caller.
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_SetId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setId: copies the Java string into a managed string and assigns it
		/// through the virtual Id setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alone; the managed string is an
			// independent copy of its characters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Key for getId; the returned Java string is copied into a managed string below.
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// Key for setId; the argument string is created just before the call and released
				// just after.
				const string __id = "setId.(Ljava/lang/String;)V";
				// New local reference for the argument; it is released in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetPrincipals.
		/// </summary>
		static Delegate GetGetPrincipalsHandler ()
		{
			if (cb_getPrincipals == null)
				cb_getPrincipals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrincipals);
			return cb_getPrincipals;
		}

		/// <summary>
		/// Java-side entry for getPrincipals; returns the managed list as a new Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrincipals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Principal>.ToLocalJniHandle (__this.Principals);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getPrincipals' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Auth.Policy.Principal> Principals {
			[Register ("getPrincipals", "()Ljava/util/List;", "GetGetPrincipalsHandler")]
			get {
				// Principals is read-only here; writes go through the two SetPrincipals overloads.
				const string __id = "getPrincipals.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Principal>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetResources.
		/// </summary>
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResources);
			return cb_getResources;
		}

		/// <summary>
		/// Java-side entry for getResources, built like n_GetPrincipals.
		/// </summary>
		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Resource>.ToLocalJniHandle (__this.Resources);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getResources' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Auth.Policy.Resource> Resources {
			[Register ("getResources", "()Ljava/util/List;", "GetGetResourcesHandler")]
			get {
				// Resources is read-only here; writes go through SetResources or WithResources.
				const string __id = "getResources.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Auth.Policy.Resource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_GetEffect.
		/// </summary>
		static Delegate GetGetEffectHandler ()
		{
			if (cb_getEffect == null)
				cb_getEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffect);
			return cb_getEffect;
		}

		/// <summary>
		/// Java-side entry for getEffect; it calls the virtual GetEffect method, since Effect is
		/// exposed as a method rather than a property.
		/// </summary>
		static IntPtr n_GetEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Effect's Java object for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetEffect ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='getEffect' and count(parameter)=0]"
		[Register ("getEffect", "()Lcom/amazonaws/auth/policy/Statement$Effect;", "GetGetEffectHandler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement.Effect GetEffect ()
		{
			// Key for getEffect; the returned reference is wrapped as an Effect by GetObject
			// below.
			const string __id = "getEffect.()Lcom/amazonaws/auth/policy/Statement$Effect;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement.Effect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_SetActions_Ljava_util_Collection_.
		/// </summary>
		static Delegate GetSetActions_Ljava_util_Collection_Handler ()
		{
			if (cb_setActions_Ljava_util_Collection_ == null)
				cb_setActions_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActions_Ljava_util_Collection_);
			return cb_setActions_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry for setActions: wraps the incoming Java collection and passes it to the
		/// virtual SetActions.
		/// </summary>
		static void n_SetActions_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection rather than JavaList because the Java parameter type is Collection;
			// DoNotTransfer leaves the reference with the caller.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.IAction> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.IAction>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActions (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='setActions' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setActions", "(Ljava/util/Collection;)V", "GetSetActions_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetActions (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.IAction> p0)
		{
			// Key for setActions; the Java signature takes any Collection, so any
			// ICollection<IAction> is accepted.
			const string __id = "setActions.(Ljava/util/Collection;)V";
			// Converts p0 to a new Java collection local reference that is deleted in the finally
			// block.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.IAction>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_SetEffect_Lcom_amazonaws_auth_policy_Statement_Effect_.
		/// </summary>
		static Delegate GetSetEffect_Lcom_amazonaws_auth_policy_Statement_Effect_Handler ()
		{
			if (cb_setEffect_Lcom_amazonaws_auth_policy_Statement_Effect_ == null)
				cb_setEffect_Lcom_amazonaws_auth_policy_Statement_Effect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEffect_Lcom_amazonaws_auth_policy_Statement_Effect_);
			return cb_setEffect_Lcom_amazonaws_auth_policy_Statement_Effect_;
		}

		/// <summary>
		/// Java-side entry for setEffect: wraps the incoming enum reference as an Effect and passes
		/// it to the virtual SetEffect.
		/// </summary>
		static void n_SetEffect_Lcom_amazonaws_auth_policy_Statement_Effect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Effect reference still belongs to the Java caller.
			global::Com.Amazonaws.Auth.Policy.Statement.Effect p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement.Effect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEffect (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='setEffect' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Statement.Effect']]"
		[Register ("setEffect", "(Lcom/amazonaws/auth/policy/Statement$Effect;)V", "GetSetEffect_Lcom_amazonaws_auth_policy_Statement_Effect_Handler")]
		public virtual unsafe void SetEffect (global::Com.Amazonaws.Auth.Policy.Statement.Effect p0)
		{
			// Key for setEffect; no local reference is created for the argument, so the finally
			// block has nothing to release.
			const string __id = "setEffect.(Lcom/amazonaws/auth/policy/Statement$Effect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Effect is sent as IntPtr.Zero; otherwise the existing wrapper's handle is
				// passed as it is.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the array overload of setPrincipals.
		/// </summary>
		static Delegate GetSetPrincipals_arrayLcom_amazonaws_auth_policy_Principal_Handler ()
		{
			if (cb_setPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ == null)
				cb_setPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrincipals_arrayLcom_amazonaws_auth_policy_Principal_);
			return cb_setPrincipals_arrayLcom_amazonaws_auth_policy_Principal_;
		}

		/// <summary>
		/// Java-side entry for setPrincipals with an array argument.
		/// </summary>
		static void n_SetPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Principal[] from the Java array; it is null when Java
			// passed null.
			global::Com.Amazonaws.Auth.Policy.Principal[] p0 = (global::Com.Amazonaws.Auth.Policy.Principal[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Auth.Policy.Principal));
			// Calls the array overload, so a C# override of SetPrincipals(Principal[]) runs here.
			__this.SetPrincipals (p0);
			// After the call, the managed elements are written back into the Java array so that
			// any element the managed code replaced is seen by the Java caller; a null array skips
			// this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='setPrincipals' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Principal...']]"
		[Register ("setPrincipals", "([Lcom/amazonaws/auth/policy/Principal;)V", "GetSetPrincipals_arrayLcom_amazonaws_auth_policy_Principal_Handler")]
		public virtual unsafe void SetPrincipals (params global::Com.Amazonaws.Auth.Policy.Principal[] p0)
		{
			// Key for the array overload. A Principal[] argument, or a bare null, binds to this
			// overload rather than the collection one, because an array also implements
			// ICollection<Principal> and the array type is the more specific match.
			const string __id = "setPrincipals.([Lcom/amazonaws/auth/policy/Principal;)V";
			// NewArray copies p0's element handles into a new Java array local reference.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the delete both run only when p0 is non-null.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so changes made by the Java
					// method show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the collection overload of setPrincipals.
		/// </summary>
		static Delegate GetSetPrincipals_Ljava_util_Collection_Handler ()
		{
			if (cb_setPrincipals_Ljava_util_Collection_ == null)
				cb_setPrincipals_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrincipals_Ljava_util_Collection_);
			return cb_setPrincipals_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry for setPrincipals with a Collection argument; it is registered under a
		/// different signature string from the array form, so the two overloads never share a
		/// handler.
		/// </summary>
		static void n_SetPrincipals_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.Principal> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.Principal>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the collection overload, so a C# override of that overload runs.
			__this.SetPrincipals (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='setPrincipals' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setPrincipals", "(Ljava/util/Collection;)V", "GetSetPrincipals_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetPrincipals (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.Principal> p0)
		{
			// Key for the collection overload; a List<Principal> or any non-array collection binds
			// here.
			const string __id = "setPrincipals.(Ljava/util/Collection;)V";
			// Converts p0 to a new Java collection local reference, released in finally.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.Principal>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_SetResources_Ljava_util_Collection_.
		/// </summary>
		static Delegate GetSetResources_Ljava_util_Collection_Handler ()
		{
			if (cb_setResources_Ljava_util_Collection_ == null)
				cb_setResources_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResources_Ljava_util_Collection_);
			return cb_setResources_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry for setResources: wraps the incoming collection and calls the virtual
		/// SetResources.
		/// </summary>
		static void n_SetResources_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.Resource> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.Resource>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResources (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='setResources' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setResources", "(Ljava/util/Collection;)V", "GetSetResources_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetResources (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Auth.Policy.Resource> p0)
		{
			// Key for setResources; built like the collection form of SetPrincipals.
			const string __id = "setResources.(Ljava/util/Collection;)V";
			// New Java collection local reference for the argument, deleted once the call returns
			// or throws.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Auth.Policy.Resource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_WithActions_arrayLcom_amazonaws_auth_policy_Action_, a three-argument Func because it
		/// returns a handle.
		/// </summary>
		static Delegate GetWithActions_arrayLcom_amazonaws_auth_policy_Action_Handler ()
		{
			if (cb_withActions_arrayLcom_amazonaws_auth_policy_Action_ == null)
				cb_withActions_arrayLcom_amazonaws_auth_policy_Action_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithActions_arrayLcom_amazonaws_auth_policy_Action_);
			return cb_withActions_arrayLcom_amazonaws_auth_policy_Action_;
		}

		/// <summary>
		/// Java-side entry for withActions; the managed element type IAction stands for the Java
		/// Action type named in the signature.
		/// </summary>
		static IntPtr n_WithActions_arrayLcom_amazonaws_auth_policy_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Auth.Policy.IAction[] p0 = (global::Com.Amazonaws.Auth.Policy.IAction[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Auth.Policy.IAction));
			// The Statement returned by the virtual WithActions becomes a new local reference for
			// Java; it is taken before the copy back so the call's result is already fixed.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithActions (p0));
			// Writes the managed array's elements back into the Java array before returning,
			// unless Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='withActions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Action...']]"
		[Register ("withActions", "([Lcom/amazonaws/auth/policy/Action;)Lcom/amazonaws/auth/policy/Statement;", "GetWithActions_arrayLcom_amazonaws_auth_policy_Action_Handler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement WithActions (params global::Com.Amazonaws.Auth.Policy.IAction[] p0)
		{
			// Key for withActions; the Java method returns a Statement, which is wrapped and
			// returned here.
			const string __id = "withActions.([Lcom/amazonaws/auth/policy/Action;)Lcom/amazonaws/auth/policy/Statement;";
			// Copies p0 into a new Java array local reference.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns whatever Statement the Java method returned, wrapped by GetObject with
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// On both return and throw, copies array changes back into p0 and releases the
				// Java array, but only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_WithConditions_arrayLcom_amazonaws_auth_policy_Condition_.
		/// </summary>
		static Delegate GetWithConditions_arrayLcom_amazonaws_auth_policy_Condition_Handler ()
		{
			if (cb_withConditions_arrayLcom_amazonaws_auth_policy_Condition_ == null)
				cb_withConditions_arrayLcom_amazonaws_auth_policy_Condition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConditions_arrayLcom_amazonaws_auth_policy_Condition_);
			return cb_withConditions_arrayLcom_amazonaws_auth_policy_Condition_;
		}

		/// <summary>
		/// Java-side entry for withConditions; built like n_WithActions, with Condition elements.
		/// </summary>
		static IntPtr n_WithConditions_arrayLcom_amazonaws_auth_policy_Condition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Auth.Policy.Condition[] p0 = (global::Com.Amazonaws.Auth.Policy.Condition[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Auth.Policy.Condition));
			// The returned Statement becomes a new Java local reference before the array copy
			// back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithConditions (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='withConditions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Condition...']]"
		[Register ("withConditions", "([Lcom/amazonaws/auth/policy/Condition;)Lcom/amazonaws/auth/policy/Statement;", "GetWithConditions_arrayLcom_amazonaws_auth_policy_Condition_Handler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement WithConditions (params global::Com.Amazonaws.Auth.Policy.Condition[] p0)
		{
			// Key for withConditions; argument and result handling match WithActions.
			const string __id = "withConditions.([Lcom/amazonaws/auth/policy/Condition;)Lcom/amazonaws/auth/policy/Statement;";
			// New Java array local reference holding p0's element handles.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Statement returned by the Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements back and releases the Java array only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_WithId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetWithId_Ljava_lang_String_Handler ()
		{
			if (cb_withId_Ljava_lang_String_ == null)
				cb_withId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithId_Ljava_lang_String_);
			return cb_withId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withId: copies the string, calls the virtual WithId and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_WithId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// No copy back is needed here, unlike the array methods, because a string argument
			// cannot be changed by the callee.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='withId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withId", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Statement;", "GetWithId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement WithId (string p0)
		{
			// Key for withId; the argument string is a local reference released in finally.
			const string __id = "withId.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Statement;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Statement returned by the Java method, taking ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_WithPrincipals_arrayLcom_amazonaws_auth_policy_Principal_.
		/// </summary>
		static Delegate GetWithPrincipals_arrayLcom_amazonaws_auth_policy_Principal_Handler ()
		{
			if (cb_withPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ == null)
				cb_withPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrincipals_arrayLcom_amazonaws_auth_policy_Principal_);
			return cb_withPrincipals_arrayLcom_amazonaws_auth_policy_Principal_;
		}

		/// <summary>
		/// Java-side entry for withPrincipals; built like n_WithActions, with Principal elements.
		/// </summary>
		static IntPtr n_WithPrincipals_arrayLcom_amazonaws_auth_policy_Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Auth.Policy.Principal[] p0 = (global::Com.Amazonaws.Auth.Policy.Principal[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Auth.Policy.Principal));
			// Converts the returned Statement to a Java local reference before writing array
			// changes back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithPrincipals (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='withPrincipals' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Principal...']]"
		[Register ("withPrincipals", "([Lcom/amazonaws/auth/policy/Principal;)Lcom/amazonaws/auth/policy/Statement;", "GetWithPrincipals_arrayLcom_amazonaws_auth_policy_Principal_Handler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement WithPrincipals (params global::Com.Amazonaws.Auth.Policy.Principal[] p0)
		{
			// Key for withPrincipals; there is no collection overload for this method, only the
			// params array form.
			const string __id = "withPrincipals.([Lcom/amazonaws/auth/policy/Principal;)Lcom/amazonaws/auth/policy/Statement;";
			// New Java array local reference holding p0's element handles.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Statement that the Java method returned.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements back into p0 and releases the Java array, for a non-null p0
				// only.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_WithResources_arrayLcom_amazonaws_auth_policy_Resource_.
		/// </summary>
		static Delegate GetWithResources_arrayLcom_amazonaws_auth_policy_Resource_Handler ()
		{
			if (cb_withResources_arrayLcom_amazonaws_auth_policy_Resource_ == null)
				cb_withResources_arrayLcom_amazonaws_auth_policy_Resource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithResources_arrayLcom_amazonaws_auth_policy_Resource_);
			return cb_withResources_arrayLcom_amazonaws_auth_policy_Resource_;
		}

		/// <summary>
		/// Java-side entry for withResources; built like the other with-methods, with Resource
		/// elements.
		/// </summary>
		static IntPtr n_WithResources_arrayLcom_amazonaws_auth_policy_Resource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Auth.Policy.Statement __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Auth.Policy.Resource[] p0 = (global::Com.Amazonaws.Auth.Policy.Resource[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Auth.Policy.Resource));
			// The returned Statement becomes a Java local reference before the copy back into the
			// Java array.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithResources (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy']/class[@name='Statement']/method[@name='withResources' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Resource...']]"
		[Register ("withResources", "([Lcom/amazonaws/auth/policy/Resource;)Lcom/amazonaws/auth/policy/Statement;", "GetWithResources_arrayLcom_amazonaws_auth_policy_Resource_Handler")]
		public virtual unsafe global::Com.Amazonaws.Auth.Policy.Statement WithResources (params global::Com.Amazonaws.Auth.Policy.Resource[] p0)
		{
			// Key for withResources; the params array is sent as a Java array and copied back
			// afterwards.
			const string __id = "withResources.([Lcom/amazonaws/auth/policy/Resource;)Lcom/amazonaws/auth/policy/Statement;";
			// New Java array local reference holding p0's element handles.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Statement returned by the Java method, with ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Statement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies changes back into p0 and deletes the Java array, skipped entirely when p0
				// is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
