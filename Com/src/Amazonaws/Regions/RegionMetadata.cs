/*
 * Wraps a Java RegionMetadata object so managed code can call its getRegions, getRegion,
 * getRegionByEndpoint and getRegionsForService methods through JNI, and so Java calls to those
 * methods can reach managed overrides. Each managed member turns its argument into a JNI local
 * reference, invokes the Java method through the shared _members table, and wraps the returned
 * handle as a managed Region or list. It deletes its argument reference in a finally block. The
 * static n_ methods run the other way: Java reaches them through delegates that the handler
 * methods create once and keep in the cb_ fields, and they forward to the virtual managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Regions
{
	/// <java-name>
	/// com/amazonaws/regions/RegionMetadata
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/regions/RegionMetadata", 
		DoNotGenerateAcw=true)]
	public partial class RegionMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler method first runs and is reused after that.
		/// </summary>
		static Delegate cb_getRegions;
		static Delegate cb_getRegion_Ljava_lang_String_;
		static Delegate cb_getRegionByEndpoint_Ljava_lang_String_;
		static Delegate cb_getRegionsForService_Ljava_lang_String_;
		/// <summary>
		/// JNI class handle for com/amazonaws/regions/RegionMetadata, read from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding class, which the runtime
		/// compares with an instance's actual type when deciding how to dispatch calls.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RegionMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadata']/constructor[@name='RegionMetadata' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.regions.Region&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe RegionMetadata (global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a single java.util.List and returns
			// void.
			const string __id = "(Ljava/util/List;)V";

			// A non-zero Handle means this wrapper is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a Java list and yields a local reference that this
			// constructor owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java object is created in two steps around SetHandle, which takes over the
				// returned local reference, so the wrapper is bound to its handle before
				// FinishCreateInstance completes construction; GetType() lets a managed subclass
				// be used.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the list's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the delegate wrapping n_GetRegions on first call and returns the same cached
		/// delegate on every later call.
		/// </summary>
		static Delegate GetGetRegionsHandler ()
		{
			if (cb_getRegions == null)
				cb_getRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegions);
			return cb_getRegions;
		}

		/// <summary>
		/// Entry point for Java calls to getRegions: it finds the managed wrapper for the Java
		/// object without taking its reference and reads the virtual Regions property. The
		/// resulting list goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRegions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.ToLocalJniHandle (__this.Regions);
		}
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> Regions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadata']/method[@name='getRegions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegions", "()Ljava/util/List;", "GetGetRegionsHandler")]
			get {
				// Lookup key of the form name.signature, used by _members to find the Java method.
				const string __id = "getRegions.()Ljava/util/List;";
				try {
					// Virtual invocation with no arguments, so an overriding getRegions in a Java
					// subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the managed list wrapper, which
					// takes ownership of it.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_getRegion_Ljava_lang_String_ == null)
				cb_getRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegion_Ljava_lang_String_);
			return cb_getRegion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to getRegion arrive here; the string argument is read without freeing it,
		/// because the Java caller still owns that reference.
		/// </summary>
		static IntPtr n_GetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Region returned by the possibly overridden GetRegion becomes a local reference
			// that Java receives as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRegion (p0));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadata']/method[@name='getRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRegion", "(Ljava/lang/String;)Lcom/amazonaws/regions/Region;", "GetGetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Regions.Region GetRegion (string p0)
		{
			const string __id = "getRegion.(Ljava/lang/String;)Lcom/amazonaws/regions/Region;";
			// New Java string whose local reference this method owns until the finally block
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The single argument slot holds the Java string; the call is virtual, so
				// Java-side overrides apply.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Region's local reference is taken over by its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetRegionByEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_getRegionByEndpoint_Ljava_lang_String_ == null)
				cb_getRegionByEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegionByEndpoint_Ljava_lang_String_);
			return cb_getRegionByEndpoint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to getRegionByEndpoint arrive here and are forwarded to the virtual managed
		/// GetRegionByEndpoint.
		/// </summary>
		static IntPtr n_GetRegionByEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRegionByEndpoint (p0));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadata']/method[@name='getRegionByEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRegionByEndpoint", "(Ljava/lang/String;)Lcom/amazonaws/regions/Region;", "GetGetRegionByEndpoint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Regions.Region GetRegionByEndpoint (string p0)
		{
			const string __id = "getRegionByEndpoint.(Ljava/lang/String;)Lcom/amazonaws/regions/Region;";
			// Java copy of the endpoint string; its local reference is deleted in the finally
			// block even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Region's local reference is taken over by its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetRegionsForService_Ljava_lang_String_Handler ()
		{
			if (cb_getRegionsForService_Ljava_lang_String_ == null)
				cb_getRegionsForService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegionsForService_Ljava_lang_String_);
			return cb_getRegionsForService_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to getRegionsForService arrive here; the managed list result is copied back
		/// into a Java list reference.
		/// </summary>
		static IntPtr n_GetRegionsForService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.ToLocalJniHandle (__this.GetRegionsForService (p0));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadata']/method[@name='getRegionsForService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRegionsForService", "(Ljava/lang/String;)Ljava/util/List;", "GetGetRegionsForService_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> GetRegionsForService (string p0)
		{
			const string __id = "getRegionsForService.(Ljava/lang/String;)Ljava/util/List;";
			// Java copy of the service string; its local reference is deleted in the finally block
			// even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike GetRegion, the result is a java.util.List, so it is wrapped as a managed
				// list that takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type for this binding; the constructor, every
		/// method call, class_ref and the threshold properties all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/regions/RegionMetadata", typeof (RegionMetadata));
	}
}
