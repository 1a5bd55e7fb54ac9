/*
 * Wraps the Java RegionMetadataParser class, marked obsolete here, so managed code can create a
 * parser and call its two parseRegionMetadata overloads and the static parse method through JNI.
 * Each call adapts a managed Stream into a Java InputStream local reference and invokes the Java
 * method through _members. It converts the returned list or RegionMetadata into a managed object,
 * then deletes the stream reference. The n_ methods, reached through delegates cached in the cb_
 * fields, let Java calls to parseRegionMetadata run managed overrides; parse has no handler
 * because it is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Regions
{
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/regions/RegionMetadataParser
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/regions/RegionMetadataParser", 
		DoNotGenerateAcw=true)]
	public partial class RegionMetadataParser : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per parseRegionMetadata overload, each created by its
		/// handler method on first use.
		/// </summary>
		static Delegate cb_parseRegionMetadata_Ljava_io_InputStream_;
		static Delegate cb_parseRegionMetadata_Ljava_io_InputStream_Z;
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
		/// Used by the runtime to wrap an existing Java parser; transfer decides who owns the given
		/// reference.
		/// </summary>
		protected RegionMetadataParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadataParser']/constructor[@name='RegionMetadataParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe RegionMetadataParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means this wrapper is already bound to a Java object, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed; SetHandle takes over the new object's local reference
				// before FinishCreateInstance completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		[global::System.Obsolete]
		static Delegate GetParseRegionMetadata_Ljava_io_InputStream_Handler ()
		{
			// Wraps n_ParseRegionMetadata_Ljava_io_InputStream_ once and returns the cached
			// delegate on every later call.
			if (cb_parseRegionMetadata_Ljava_io_InputStream_ == null)
				cb_parseRegionMetadata_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRegionMetadata_Ljava_io_InputStream_);
			return cb_parseRegionMetadata_Ljava_io_InputStream_;
		}

		[global::System.Obsolete] 
		static IntPtr n_ParseRegionMetadata_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's InputStream is wrapped as a managed Stream without taking ownership, because
			// the Java caller still holds that reference.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the virtual one-argument overload is copied into a Java
			// list that goes back as a local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.ToLocalJniHandle (__this.ParseRegionMetadata (p0));
			return __ret;
		}
		[global::Android.Runtime.Register ("parseRegionMetadata", "(Ljava/io/InputStream;)Ljava/util/List;", "GetParseRegionMetadata_Ljava_io_InputStream_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> ParseRegionMetadata (global::System.IO.Stream p0)
		{
			const string __id = "parseRegionMetadata.(Ljava/io/InputStream;)Ljava/util/List;";
			// Adapts the managed Stream into a Java InputStream and yields a local reference this
			// method owns until the finally block.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as a managed list that takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::System.Obsolete]
		static Delegate GetParseRegionMetadata_Ljava_io_InputStream_ZHandler ()
		{
			// Same caching as the one-argument handler, but the delegate type carries the extra
			// bool argument.
			if (cb_parseRegionMetadata_Ljava_io_InputStream_Z == null)
				cb_parseRegionMetadata_Ljava_io_InputStream_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ParseRegionMetadata_Ljava_io_InputStream_Z);
			return cb_parseRegionMetadata_Ljava_io_InputStream_Z;
		}

		[global::System.Obsolete] 
		static IntPtr n_ParseRegionMetadata_Ljava_io_InputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both the wrapped stream and the boolean to the two-argument managed
			// overload.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.ToLocalJniHandle (__this.ParseRegionMetadata (p0, p1));
			return __ret;
		}
		[global::Android.Runtime.Register ("parseRegionMetadata", "(Ljava/io/InputStream;Z)Ljava/util/List;", "GetParseRegionMetadata_Ljava_io_InputStream_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> ParseRegionMetadata (global::System.IO.Stream p0, bool p1)
		{
			const string __id = "parseRegionMetadata.(Ljava/io/InputStream;Z)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// Two argument slots, in the Java signature's order: the stream reference, then
				// the boolean passed by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the stream needs releasing; the boolean has no JNI reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionMetadataParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;)Lcom/amazonaws/regions/RegionMetadata;", "")]
		public static unsafe global::Com.Amazonaws.Regions.RegionMetadata Parse (global::System.IO.Stream p0)
		{
			const string __id = "parse.(Ljava/io/InputStream;)Lcom/amazonaws/regions/RegionMetadata;";
			// Adapts the managed Stream into a Java InputStream reference that is deleted after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call on the Java class, so no parser instance is needed and no subclass
				// override can apply.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned RegionMetadata is wrapped as a managed object that takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.RegionMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type; instance calls, the static parse call and
		/// the class handle all use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/regions/RegionMetadataParser", typeof (RegionMetadataParser));
	}
}
