/*
 * Wraps a Java ExtraMaterialsDescription object, and its nested ConflictResolution enum, so
 * managed code can build one from a string dictionary and read or merge its entries through JNI.
 * Every member goes through the shared _members table, which resolves Java fields and methods by
 * name-plus-signature strings and supplies the class reference the threshold properties return.
 * Dictionaries cross the boundary by conversion: outgoing ones become temporary Java map local
 * references that are deleted afterward, and returned Java maps are wrapped as managed
 * dictionaries. The n_ callbacks and their cached handler delegates let Java reach managed
 * overrides of the virtual members, and ConflictResolution instances come only from its static
 * fields, ValueOf or Values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/ExtraMaterialsDescription", DoNotGenerateAcw=true)]
	public partial class ExtraMaterialsDescription : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Each read fetches the Java NONE static field again and wraps it; TransferLocalRef hands
		/// the fetched local reference to the wrapper, so nothing here has to free it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NONE")]
		public static global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription> (_members.StaticFields.GetObjectValue ("NONE.Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name so code asking for this type's Java class gets
		/// the reference held by _members for ExtraMaterialsDescription.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for; both come from _members so they agree with the
		/// method lookups below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected ExtraMaterialsDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ExtraMaterialsDescription (global::System.Collections.Generic.IDictionary<string, string> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so it is nonzero only when the Java side already
			// created this peer, and returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The converted map is a local reference owned by this constructor and is freed in the
			// finally block even if construction throws, so repeated construction does not fill
			// the JNI local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creation is split in two with SetHandle in between so this wrapper is bound to
				// the new Java object before FinishCreateInstance completes construction; both
				// calls must get the same signature and __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;)V", "")]
		public unsafe ExtraMaterialsDescription (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the one-argument constructor, with a ConflictResolution value
			// passed as the second argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is sent as a null Java reference rather than rejected here, leaving
				// the outcome to the Java constructor.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Keeping the callback delegate in a static field holds it alive for as long as native
		/// code may call it.
		/// </summary>
		static Delegate cb_getMaterialDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MaterialDescription; the runtime asks for it when a
		/// managed subclass overrides that getter, and the delegate is built on first request and
		/// reused afterward.
		/// </summary>
		static Delegate GetGetMaterialDescriptionHandler ()
		{
			if (cb_getMaterialDescription == null)
				cb_getMaterialDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaterialDescription);
			return cb_getMaterialDescription;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass: it wraps the incoming this with
		/// DoNotTransfer because that reference belongs to the JNI call, runs the managed getter,
		/// and returns a new local map reference for Java to consume.
		/// </summary>
		static IntPtr n_GetMaterialDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MaterialDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getMaterialDescription through JNI and wraps the returned map, so
		/// nothing is cached in this wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MaterialDescription {
			[global::Android.Runtime.Register ("getMaterialDescription", "()Ljava/util/Map;", "GetGetMaterialDescriptionHandler")]
			get {
				const string __id = "getMaterialDescription.()Ljava/util/Map;";
		try {
					// InvokeVirtualObjectMethod dispatches virtually when this object is exactly
					// ExtraMaterialsDescription and non-virtually for a managed subclass, so an
					// override that calls base does not loop back into itself through
					// n_GetMaterialDescription.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getConflictResolution;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the material description handler, for
		/// GetConflictResolution overrides.
		/// </summary>
		static Delegate GetGetConflictResolutionHandler ()
		{
			if (cb_getConflictResolution == null)
				cb_getConflictResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConflictResolution);
			return cb_getConflictResolution;
		}

		static IntPtr n_GetConflictResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetConflictResolution on the wrapped this and converts the
			// resulting enum wrapper into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetConflictResolution ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same virtual or non-virtual dispatch as MaterialDescription and wraps the
		/// returned enum constant, with TransferLocalRef giving its local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getConflictResolution", "()Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;", "GetGetConflictResolutionHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution GetConflictResolution ()
		{
			const string __id = "getConflictResolution.()Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_mergeInto_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetMergeInto_Ljava_util_Map_Handler ()
		{
			if (cb_mergeInto_Ljava_util_Map_ == null)
				cb_mergeInto_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeInto_Ljava_util_Map_);
			return cb_mergeInto_Ljava_util_Map_;
		}

		/// <summary>
		/// Called by Java for a subclass override of MergeInto: the argument map is wrapped with
		/// DoNotTransfer because the caller still owns it, and the managed result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_MergeInto_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MergeInto (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java mergeInto and wraps the map it returns; the outgoing map is a temporary
		/// local reference freed in finally, and how entries combine is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mergeInto", "(Ljava/util/Map;)Ljava/util/Map;", "GetMergeInto_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MergeInto (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "mergeInto.(Ljava/util/Map;)Ljava/util/Map;";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every field and method string used
		/// above is resolved against this class, so a mismatch shows up only when that member is
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ExtraMaterialsDescription", typeof (ExtraMaterialsDescription));

		[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution", DoNotGenerateAcw=true)]
		public sealed partial class ConflictResolution : global::Java.Lang.Enum {


			/// <summary>
			/// Each of the three constants is fetched from its Java static field on every access
			/// and wrapped, with the wrapper taking the fetched local reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("FAIL_FAST")]
			public static global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution FailFast {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution> (_members.StaticFields.GetObjectValue ("FAIL_FAST.Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.RegisterAttribute ("OVERRIDDEN")]
			public static global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution Overridden {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution> (_members.StaticFields.GetObjectValue ("OVERRIDDEN.Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.RegisterAttribute ("OVERRIDE")]
			public static global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution Override {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution> (_members.StaticFields.GetObjectValue ("OVERRIDE.Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same role as the outer class_ref and threshold members, but pointing at the nested
			/// enum class held by this type's own _members.
			/// </summary>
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
			/// Internal, so callers get instances only from the three constant properties, ValueOf
			/// or Values, never by construction.
			/// </summary>
			internal ConflictResolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;", "")]
			public static unsafe global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution ValueOf (string p0)
			{
				// The name is sent as a new Java string freed in finally; Java enum valueOf needs
				// an exact constant name, so "FAIL_FAST" matches but "FailFast" makes the Java
				// call throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;", "")]
			public static unsafe global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution[] Values ()
			{
				const string __id = "values.()[Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution;";
		try {
					// Returns a new managed array of wrappers built from the Java array, with
					// TransferLocalRef letting GetArray release the array's local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription.ConflictResolution));
				} finally {
				}
			}

			/// <summary>
			/// Same role as the outer _members, keyed to the nested class's JNI name with the $
			/// separator Java uses for nested types.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ExtraMaterialsDescription$ConflictResolution", typeof (ExtraMaterialsDescription.ConflictResolution));
		}
	}
}
