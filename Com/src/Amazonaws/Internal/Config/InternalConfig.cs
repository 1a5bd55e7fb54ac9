/*
 * Wraps the Java class com/amazonaws/internal/config/InternalConfig, whose instances answer
 * configuration lookups. They return a list of host-regex-to-region mappings, an HTTP client
 * configuration from one string argument, and a signer configuration from one or two string
 * arguments. There is no public constructor; the nested Factory returns an instance through a
 * static Java getter. Each managed member marshals its string arguments into local references,
 * invokes the Java method virtually and wraps the result. Each also has a static n_ callback with
 * a lazily cached delegate, so Java can reach a managed override.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Internal.Config {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/internal/config/InternalConfig", DoNotGenerateAcw=true)]
	public partial class InternalConfig : global::Java.Lang.Object {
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
		/// Static table behind all the virtual invocations and the class_ref and Threshold
		/// overrides of this class; Factory keeps a separate table for the nested Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/amazonaws/internal/config/InternalConfig", typeof (InternalConfig));

		/// <summary>
		/// The only constructor, so instances come from wrapping an existing Java reference, such
		/// as the one Factory.InternalConfig returns.
		/// </summary>
		protected InternalConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetHostRegexToRegionMappingsHandler first runs, then reused.
		/// </summary>
		static Delegate cb_getHostRegexToRegionMappings;
		static Delegate GetGetHostRegexToRegionMappingsHandler ()
		{
			if (cb_getHostRegexToRegionMappings == null)
				cb_getHostRegexToRegionMappings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostRegexToRegionMappings);
			return cb_getHostRegexToRegionMappings;
		}

		static IntPtr n_GetHostRegexToRegionMappings (IntPtr jnienv, IntPtr native__this)
		{
			// Java callback path: it finds the managed peer without owning native__this and
			// returns the property's list to Java as a new local reference.
			global::Com.Amazonaws.Internal.Config.InternalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Internal.Config.HostRegexToRegionMapping>.ToLocalJniHandle (__this.HostRegexToRegionMappings);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amazonaws.Internal.Config.HostRegexToRegionMapping> HostRegexToRegionMappings {
			// The Register attribute sits on the getter, so the Java getter maps to this property
			// rather than to a method.
			[Register ("getHostRegexToRegionMappings", "()Ljava/util/List;", "GetGetHostRegexToRegionMappingsHandler")]
			get {
				try {
					// The Java getter takes no arguments, so null is passed as the argument
					// pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHostRegexToRegionMappings.()Ljava/util/List;", this, null);
					// The result wraps the Java list with TransferLocalRef, taking over the local
					// reference returned by the call.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Internal.Config.HostRegexToRegionMapping>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for the getHttpClientConfig callback.
		/// </summary>
		static Delegate cb_getHttpClientConfig_Ljava_lang_String_;
		static Delegate GetGetHttpClientConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpClientConfig_Ljava_lang_String_ == null)
				cb_getHttpClientConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpClientConfig_Ljava_lang_String_);
			return cb_getHttpClientConfig_Ljava_lang_String_;
		}

		static IntPtr n_GetHttpClientConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Internal.Config.InternalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied into managed memory without taking ownership of
			// native_p0, which stays with the Java caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed HttpClientConfig result becomes a new local reference for Java to
			// receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHttpClientConfig (p0));
			return __ret;
		}

		[Register ("getHttpClientConfig", "(Ljava/lang/String;)Lcom/amazonaws/internal/config/HttpClientConfig;", "GetGetHttpClientConfig_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Internal.Config.HttpClientConfig GetHttpClientConfig (string p0)
		{
			// The Java copy of p0 is a local reference owned by this method and released in
			// finally, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpClientConfig.(Ljava/lang/String;)Lcom/amazonaws/internal/config/HttpClientConfig;", this, __args);
				// GetObject with TransferLocalRef returns the managed peer for the result and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.HttpClientConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getSignerConfig_Ljava_lang_String_;
		static Delegate GetGetSignerConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getSignerConfig_Ljava_lang_String_ == null)
				cb_getSignerConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSignerConfig_Ljava_lang_String_);
			return cb_getSignerConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as the HttpClientConfig one, but it returns a SignerConfig.
		/// </summary>
		static IntPtr n_GetSignerConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Internal.Config.InternalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSignerConfig (p0));
			return __ret;
		}

		/// <summary>
		/// One-argument overload; only its JNI signature tells it apart from the two-argument
		/// getSignerConfig.
		/// </summary>
		[Register ("getSignerConfig", "(Ljava/lang/String;)Lcom/amazonaws/internal/config/SignerConfig;", "GetGetSignerConfig_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Internal.Config.SignerConfig GetSignerConfig (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignerConfig.(Ljava/lang/String;)Lcom/amazonaws/internal/config/SignerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.SignerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate cache for the two-argument overload, since each JNI signature needs its own
		/// delegate.
		/// </summary>
		static Delegate cb_getSignerConfig_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetSignerConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSignerConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSignerConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSignerConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSignerConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed memory before the call goes to the managed
		/// two-argument override.
		/// </summary>
		static IntPtr n_GetSignerConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Internal.Config.InternalConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSignerConfig (p0, p1));
			return __ret;
		}

		[Register ("getSignerConfig", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/internal/config/SignerConfig;", "GetGetSignerConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Internal.Config.SignerConfig GetSignerConfig (string p0, string p1)
		{
			// Each argument gets its own local reference, and finally deletes both; the two-slot
			// stack array keeps the order of the Java signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignerConfig.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/internal/config/SignerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.SignerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/amazonaws/internal/config/InternalConfig$Factory", DoNotGenerateAcw=true)]
		public partial class Factory : global::Java.Lang.Object {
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
			/// Factory's own lookup table, keyed to the nested Java class InternalConfig$Factory
			/// and independent of the outer InternalConfig table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/amazonaws/internal/config/InternalConfig$Factory", typeof (InternalConfig.Factory));
			protected Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java object is already bound.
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
			/// Static property: each read makes a new static Java getInternalConfig call and wraps
			/// the returned object, taking over its local reference; no field here stores the
			/// result.
			/// </summary>
			public static unsafe global::Com.Amazonaws.Internal.Config.InternalConfig InternalConfig {
				[Register ("getInternalConfig", "()Lcom/amazonaws/internal/config/InternalConfig;", "GetGetInternalConfigHandler")]
				get {
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getInternalConfig.()Lcom/amazonaws/internal/config/InternalConfig;", null);
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Internal.Config.InternalConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}
