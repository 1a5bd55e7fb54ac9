/*
 * Makes the Java BuildConfig class usable from .NET. Its build values are plain C# const members,
 * so reading them never crosses into Java. Because const values are copied into the calling
 * assembly at compile time, a changed value only reaches callers after they are rebuilt. The
 * remaining members bind a managed peer to the Java class through one shared JniPeerMembers table,
 * _members, which both the handle lookups and the default constructor use.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Casiomap {
	/// <summary>
	/// <para>Automatically generated file that contains build-related configuration. </para>
	/// </summary>
	/// <java-name>
	/// com/dordario/casiomap/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/casiomap/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		/// <java-name>
		/// LIBRARY_PACKAGE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.dordario.casiomap";

		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";
		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all read from _members, so they always agree
		/// with the Java class that table was created for; class_ref hides the base member of the
		/// same name.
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
		/// Activation constructor that wraps an existing Java reference; transfer says whether this
		/// peer takes over releasing it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/casiomap/BuildConfig", typeof (BuildConfig));

		// This corresponds to the default constructor for com.dordario.casiomap.BuildConfig.
		/// <java-name>
		/// () V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, the constructor returns here so it never makes a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// binds it to this peer and takes ownership of that reference, and
			// FinishCreateInstance completes construction for that peer; the handle must be set
			// before the finish step because that step acts on this.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
