/*
 * Exposes two Java classes to .NET as managed peer types: a key filter that holds a list of filter
 * rules and has a nested Java enum of rule names, and an encryption-materials provider built
 * around one materials object. Each member works the same way. It turns managed arguments into JNI
 * local references and calls the Java method by its name-and-signature id through the class's
 * shared _members table. It then wraps the returned handle as a managed object and deletes the
 * temporary references. Virtual members also have a static n_ callback and a lazily built
 * delegate, so Java calls on a managed subclass reach the C# override.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/S3KeyFilter", DoNotGenerateAcw=true)]
	public class S3KeyFilter : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']"
		[Register ("com/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName", DoNotGenerateAcw = true)]
		public sealed class FilterRuleName : global::Java.Lang.Enum
		{
			/// <summary>
			/// Per-class JNI member table keyed by the Java binary class name, including the $ for
			/// the nested type. Every field read and method call in FilterRuleName resolves its id
			/// through this table, so the name must match the Java class exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName", typeof (FilterRuleName));

			/// <summary>
			/// Raw JNI class handle taken from the same peer table, so it always refers to the
			/// class that _members describes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes the base-class machinery look up members on
			/// the nested enum class instead of on Java.Lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Pairs with ThresholdType so the base machinery can compare an instance's runtime
			/// type against this peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference, and transfer says whether the wrapper takes
			/// ownership of the handle. Because the constructor is internal, callers get values
			/// from Prefix, Suffix, ValueOf or Values rather than creating them.
			/// </summary>
			internal FilterRuleName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/method[@name='newRule' and count(parameter)=0]"
			[Register ("newRule", "()Lcom/amazonaws/services/s3/model/FilterRule;", "")]
			public unsafe global::Com.Amazonaws.Services.S3.Model.FilterRule NewRule ()
			{
				// The id is the Java method name, a dot, then its JNI signature. Lookup only
				// succeeds if this matches the Java declaration exactly.
				const string __id = "newRule.()Lcom/amazonaws/services/s3/model/FilterRule;";
				try {
					// The call is dispatched through the Java instance, so a constant-specific
					// body in Java is reached. Null is passed as the argument block because the
					// method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which releases it, so nothing needs deleting in finally.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.FilterRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/method[@name='newRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("newRule", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/FilterRule;", "")]
			public unsafe global::Com.Amazonaws.Services.S3.Model.FilterRule NewRule (string p0)
			{
				const string __id = "newRule.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/FilterRule;";
				// Creates a Java string local reference from the managed string. It must outlive
				// the call and is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot per Java parameter. The block only has to live for the
					// duration of the synchronous JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.FilterRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java method throws, so a failing call does not leak a local
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/field[@name='Prefix']"
			[Register ("Prefix")]
			public static global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName Prefix {
				// Reads the Java static field on every access instead of caching it. The local
				// reference returned is owned by the wrapper through TransferLocalRef.
				get {
					const string __id = "Prefix.Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/field[@name='Suffix']"
			[Register ("Suffix")]
			public static global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName Suffix {
				get {
					// Same lookup as Prefix; only the field name in the id differs.
					const string __id = "Suffix.Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;", "")]
			public static unsafe global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName ValueOf (string p0)
			{
				// Static call, so no instance is involved. Java's Enum.valueOf matches names
				// exactly: ValueOf("Suffix") yields the same constant as the Suffix property,
				// while "suffix" matches nothing and the Java exception propagates.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// StaticMethods dispatches on the class, not an object, so the argument block
					// holds only the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter.FilterRuleName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;", "")]
			public static unsafe global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName[] Values ()
			{
				// Java's values() returns a fresh array of all constants in declaration order on
				// each call.
				const string __id = "values.()[Lcom/amazonaws/services/s3/model/S3KeyFilter$FilterRuleName;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrapped
					// constants. TransferLocalRef lets it free the Java array reference, so the
					// managed array does not track later Java changes.
					return (global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.S3KeyFilter.FilterRuleName));
				} finally {
				}
			}

		}

		/// <summary>
		/// Member table for the outer filter class; all S3KeyFilter calls and callbacks resolve ids
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3KeyFilter", typeof (S3KeyFilter));

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists, for example the filter returned by
		/// WithFilterRules. It does not create a new Java instance.
		/// </summary>
		protected S3KeyFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']/constructor[@name='S3KeyFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3KeyFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object and is only now
			// building its managed peer. Returning here avoids allocating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as the plain Java base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// callback the constructor makes can then find this managed instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the getFilterRules callback. It is only reached through the handler
		/// named in the Register attribute, hence the unused-field warning is silenced.
		/// </summary>
		static Delegate cb_getFilterRules;
		#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the getter's Register attribute and called when natives are
		/// registered for a managed subclass. The delegate is built once, without locking, so two
		/// racing first calls can each create an equivalent delegate.
		/// </summary>
		static Delegate GetGetFilterRulesHandler ()
		{
			// CreateDelegate wraps n_GetFilterRules so that a managed exception is passed back to
			// Java instead of escaping across the native boundary.
			if (cb_getFilterRules == null)
				cb_getFilterRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterRules);
			return cb_getFilterRules;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass. The this reference still belongs to the
		/// Java caller, hence DoNotTransfer when finding the peer.
		/// </summary>
		static IntPtr n_GetFilterRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, which may be overridden, and converts the list to a Java
			// list. The new local reference is handed back to Java as the return value.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.ToLocalJniHandle (__this.FilterRules);
		}

		#pragma warning disable 0169
		static Delegate cb_setFilterRules_Ljava_util_List_;
		#pragma warning restore 0169

		static Delegate GetSetFilterRules_Ljava_util_List_Handler ()
		{
			if (cb_setFilterRules_Ljava_util_List_ == null)
				cb_setFilterRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterRules_Ljava_util_List_);
			return cb_setFilterRules_Ljava_util_List_;
		}

		static void n_SetFilterRules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership, because the reference belongs
			// to the calling frame.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.FilterRule> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override sees the value Java passed.
			__this.FilterRules = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']/method[@name='getFilterRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.FilterRule> FilterRules {
			// The third Register argument names the handler above, which links Java calls to the
			// managed getter.
			[Register ("getFilterRules", "()Ljava/util/List;", "GetGetFilterRulesHandler")]
			get {
				const string __id = "getFilterRules.()Ljava/util/List;";
				try {
					// Calls the Java getter with no arguments. The result is wrapped as a
					// JavaList, so reads go to the Java list object returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFilterRules", "(Ljava/util/List;)V", "GetSetFilterRules_Ljava_util_List_Handler")]
			set {
				const string __id = "setFilterRules.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference for the duration of
				// the setter call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released only after the Java setter has returned, and also when it throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for addFilterRule, built on first request by the handler below.
		/// </summary>
		static Delegate cb_addFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_;
		#pragma warning restore 0169

		/// <summary>
		/// Connector named in AddFilterRule's Register attribute; it lazily builds and caches the
		/// callback delegate.
		/// </summary>
		static Delegate GetAddFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_Handler ()
		{
			if (cb_addFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_ == null)
				cb_addFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_);
			return cb_addFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_;
		}

		/// <summary>
		/// Java-to-managed path for addFilterRule. Both the instance and the rule are looked up
		/// without taking ownership, since Java still owns both references.
		/// </summary>
		static void n_AddFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.FilterRule p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.FilterRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a subclass override handles rules that Java adds.
			__this.AddFilterRule (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']/method[@name='addFilterRule' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.FilterRule']]"
		[Register ("addFilterRule", "(Lcom/amazonaws/services/s3/model/FilterRule;)V", "GetAddFilterRule_Lcom_amazonaws_services_s3_model_FilterRule_Handler")]
		public virtual unsafe void AddFilterRule (global::Com.Amazonaws.Services.S3.Model.FilterRule p0)
		{
			const string __id = "addFilterRule.(Lcom/amazonaws/services/s3/model/FilterRule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rule is sent as a null Java reference instead of failing on the managed
				// side. The rule's existing handle is used directly, so nothing is freed
				// afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call; any Java exception surfaces as a managed exception here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the array overload of withFilterRules.
		/// </summary>
		static Delegate cb_withFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_;
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the array overload, kept separate from the list overload because the JNI
		/// signatures differ.
		/// </summary>
		static Delegate GetWithFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_Handler ()
		{
			if (cb_withFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_ == null)
				cb_withFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_);
			return cb_withFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_;
		}

		/// <summary>
		/// Java-to-managed path for the array overload. It copies the Java array in, calls the
		/// override, then writes elements back.
		/// </summary>
		static IntPtr n_WithFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, wrapping each element.
			global::Com.Amazonaws.Services.S3.Model.FilterRule[] p0 = (global::Com.Amazonaws.Services.S3.Model.FilterRule[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.S3.Model.FilterRule));
			// The filter the override returns is converted to a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFilterRules (p0));
			// Copies the managed array back into the caller's Java array so element changes made
			// by the override are visible to Java. It is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']/method[@name='withFilterRules' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.FilterRule[]']]"
		[Register ("withFilterRules", "([Lcom/amazonaws/services/s3/model/FilterRule;)Lcom/amazonaws/services/s3/model/S3KeyFilter;", "GetWithFilterRules_arrayLcom_amazonaws_services_s3_model_FilterRule_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.S3KeyFilter WithFilterRules (params global::Com.Amazonaws.Services.S3.Model.FilterRule[] p0)
		{
			const string __id = "withFilterRules.([Lcom/amazonaws/services/s3/model/FilterRule;)Lcom/amazonaws/services/s3/model/S3KeyFilter;";
			// With params, a call with no arguments yields an empty managed array, which becomes
			// an empty Java array here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the filter object from Java, wrapped through the protected handle
				// constructor or an existing peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the managed one after the call. For example,
				// WithFilterRules(a, b) builds a two-element Java array, and afterwards slots 0
				// and 1 of the managed array are refreshed from it before the Java array is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_withFilterRules_Ljava_util_List_;
		#pragma warning restore 0169

		static Delegate GetWithFilterRules_Ljava_util_List_Handler ()
		{
			if (cb_withFilterRules_Ljava_util_List_ == null)
				cb_withFilterRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFilterRules_Ljava_util_List_);
			return cb_withFilterRules_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for the list overload; unlike the array overload, it copies nothing
		/// back.
		/// </summary>
		static IntPtr n_WithFilterRules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without ownership. Changes the override makes through this IList
			// go to the caller's Java list.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.FilterRule> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned filter to a local reference that the Java caller takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFilterRules (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3KeyFilter']/method[@name='withFilterRules' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.FilterRule&gt;']]"
		[Register ("withFilterRules", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/S3KeyFilter;", "GetWithFilterRules_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.S3KeyFilter WithFilterRules (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.FilterRule> p0)
		{
			const string __id = "withFilterRules.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/S3KeyFilter;";
			// Converts the managed list to a Java list local reference, freed in finally after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.FilterRule>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java filter is wrapped with TransferLocalRef, so the wrapper owns
				// that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument list reference even if withFilterRules throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='StaticEncryptionMaterialsProvider']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/StaticEncryptionMaterialsProvider", DoNotGenerateAcw=true)]
	public class StaticEncryptionMaterialsProvider : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider
	{
		/// <summary>
		/// Member table for the provider class; every call and callback below resolves ids through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/StaticEncryptionMaterialsProvider", typeof (StaticEncryptionMaterialsProvider));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java provider reference instead of constructing a new one.
		/// </summary>
		protected StaticEncryptionMaterialsProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='StaticEncryptionMaterialsProvider']/constructor[@name='StaticEncryptionMaterialsProvider' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.EncryptionMaterials']]"
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", "")]
		public unsafe StaticEncryptionMaterialsProvider (global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is only building its managed
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null materials argument is sent as a null Java reference. The argument's own
				// handle is used directly, so nothing needs releasing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature must match the Java one-argument constructor exactly, or no
				// constructor is found.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed again so the Java constructor runs with the
				// materials given here, after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the no-argument getEncryptionMaterials.
		/// </summary>
		static Delegate cb_getEncryptionMaterials;
		#pragma warning restore 0169

		/// <summary>
		/// Connector named in the EncryptionMaterials getter's Register attribute.
		/// </summary>
		static Delegate GetGetEncryptionMaterialsHandler ()
		{
			if (cb_getEncryptionMaterials == null)
				cb_getEncryptionMaterials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionMaterials);
			return cb_getEncryptionMaterials;
		}

		/// <summary>
		/// Java-to-managed path that reads the virtual C# property and returns its value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetEncryptionMaterials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptionMaterials);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='StaticEncryptionMaterialsProvider']/method[@name='getEncryptionMaterials' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials EncryptionMaterials {
			[Register ("getEncryptionMaterials", "()Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterialsHandler")]
			get {
				const string __id = "getEncryptionMaterials.()Lcom/amazonaws/services/s3/model/EncryptionMaterials;";
				try {
					// No-argument form; the result is wrapped with ownership of the returned local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the map overload of getEncryptionMaterials.
		/// </summary>
		static Delegate cb_getEncryptionMaterials_Ljava_util_Map_;
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the map overload, which has a different JNI signature from the property
		/// getter.
		/// </summary>
		static Delegate GetGetEncryptionMaterials_Ljava_util_Map_Handler ()
		{
			if (cb_getEncryptionMaterials_Ljava_util_Map_ == null)
				cb_getEncryptionMaterials_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncryptionMaterials_Ljava_util_Map_);
			return cb_getEncryptionMaterials_Ljava_util_Map_;
		}

		static IntPtr n_GetEncryptionMaterials_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a string-to-string dictionary without taking ownership of the
			// caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method and hands the resulting materials to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncryptionMaterials (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='StaticEncryptionMaterialsProvider']/method[@name='getEncryptionMaterials' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
		[Register ("getEncryptionMaterials", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterials_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials GetEncryptionMaterials (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "getEncryptionMaterials.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;";
			// Converts the managed dictionary into a Java map local reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map reference after the call, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for refresh.
		/// </summary>
		static Delegate cb_refresh;
		#pragma warning restore 0169

		/// <summary>
		/// Connector named in Refresh's Register attribute; it builds the delegate on first use.
		/// </summary>
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java-to-managed path for refresh; it finds the peer without taking ownership and calls
		/// the virtual method.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StaticEncryptionMaterialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='StaticEncryptionMaterialsProvider']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			try {
				// No arguments and no result, so nothing is marshalled or freed around this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
