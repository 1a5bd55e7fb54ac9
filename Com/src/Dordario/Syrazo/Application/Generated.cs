/*
 * Exposes two Java classes from the com.dordario.syrazo.application package to C# as managed peers
 * that forward each member across JNI. DstAutoRepEnable is obtained through the static Load
 * factory, which passes an Android Context to Java and wraps the returned reference; its instance
 * methods send an int and return the Java result. SoundListInfo can be built from two strings or
 * wrapped from an existing handle, and its properties read or write state held by the Java object.
 * Each class, including the nested DstAutoRepInfo, has its own static _members table keyed by its
 * JNI class name, and every member uses that table to reach Java methods and fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DstAutoRepEnable']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/DstAutoRepEnable", DoNotGenerateAcw=true)]
	public sealed class DstAutoRepEnable : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, shared by every
		/// instance of this peer type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own table, so lookups resolve against this
		/// Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, reports the Java class and managed type this peer stands for,
		/// which the base class compares against the runtime type of the instance when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the peer whether it takes ownership of
		/// that handle. Being internal, outside code gets instances through Load.
		/// </summary>
		internal DstAutoRepEnable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				/* MethodBuilder.GeneratePeerConstructor */
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DstAutoRepEnable']/method[@name='getRadioId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRadioId", "(I)I", "")]
		public unsafe int GetRadioId (int p0)
				/* MethodBuilder.GeneratePeerWrapperLocalRef */
		{
			try {

				// One argument slot on the stack, valid only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				int __result;
				// Calls getRadioId by its name-and-signature key on this object's handle with
				// normal Java dispatch, and returns the int exactly as Java produced it. p0 is not
				// range-checked on this side.
				__result = _members.InstanceMethods.InvokeAbstractInt32Method ("getRadioId.(I)I", this, __args);
				return __result;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DstAutoRepEnable']/method[@name='isEnableAutoSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isEnableAutoSetting", "(I)Z", "")]
		public unsafe bool IsEnableAutoSetting (int p0)
				/* MethodBuilder.GeneratePeerWrapperLocalRef */
		{
			try {

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				bool __result;
				// Same pattern as GetRadioId, but the Java boolean result is returned.
				__result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnableAutoSetting.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DstAutoRepEnable']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;)Lcom/dordario/syrazo/application/DstAutoRepEnable;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DstAutoRepEnable Load (global::Android.Content.Context p0)
				/* MethodBuilder.GeneratePeerWrapperLocalRef */
		{
			try {

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, so Java receives null for the argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Java class itself, so no instance handle is passed.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;)Lcom/dordario/syrazo/application/DstAutoRepEnable;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference so it
				// is not left behind; a null Java result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DstAutoRepEnable> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Maps to the Java nested class named with a dollar sign; DoNotGenerateAcw means no
		/// Java-side wrapper is produced for it, since the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/DstAutoRepEnable$DstAutoRepInfo", DoNotGenerateAcw=true)]
		public class DstAutoRepInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DstAutoRepEnable.DstAutoRepInfo']/field[@name='mRadioId']"
			[global::Android.Runtime.Register ("mRadioId")]
			public int MRadioId {
				get {
					// Reads the Java field mRadioId on every access with nothing cached, so the
					// value always reflects the current Java state.
					int __v = _members.InstanceFields.GetInt32Value ("mRadioId.I", this);
					return __v;
				}
				set {
					try {

						// Writes the value straight into the Java field; no validation happens on
						// this side.
						_members.InstanceFields.SetValue ("mRadioId.I", this, value);
					} finally {
					}
				}
			}

			internal new static IntPtr class_ref {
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
			/// Protected rather than internal because this nested class is not sealed, so
			/// subclasses can wrap existing handles.
			/// </summary>
			protected DstAutoRepInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
					/* MethodBuilder.GeneratePeerConstructor */
			{
			}

			/// <summary>
			/// A table separate from the outer class's; using the outer table would resolve
			/// mRadioId against the wrong Java class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/DstAutoRepEnable$DstAutoRepInfo", typeof (DstAutoRepInfo));
		}
		/// <summary>
		/// Static table for DstAutoRepEnable, used by class_ref, the threshold members and all
		/// three methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/DstAutoRepEnable", typeof (DstAutoRepEnable));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/SoundListInfo", DoNotGenerateAcw=true)]
	public sealed class SoundListInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/field[@name='DEFAULT_SOUND_POSITION']"
		[global::Android.Runtime.Register ("DEFAULT_SOUND_POSITION")]
		public const int DefaultSoundPosition = (int) 0;

		/// <summary>
		/// Returns the JNI handle of the SoundListInfo Java class held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an already existing Java object instead of creating one.
		/// </summary>
		internal SoundListInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				/* MethodBuilder.GeneratePeerConstructor */
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/constructor[@name='SoundListInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SoundListInfo (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				/* MethodBuilder.GeneratePeerConstructor */
		{
			// If a handle is already attached, returning early keeps the constructor from creating
			// and binding a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference; a null string becomes
			// IntPtr.Zero, which Java sees as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// GetType() lets a managed subclass create the matching Java type. The handle is
				// attached before FinishCreateInstance, so the managed peer is already bound when
				// the Java constructor completes.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string local references are deleted even if construction throws; they would
				// otherwise stay alive until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		// Metadata.xml XPath property reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/property[@name='Checked']"
		public unsafe bool Checked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/method[@name='isChecked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				try {

					bool __result;
					// isChecked takes no arguments, so null is passed in place of an argument
					// array.
					__result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isChecked.()Z", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				try {

					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Forwards the flag to setChecked; any effect beyond that depends on the Java
					// implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setChecked.(Z)V", this, __args);
				} finally {
				}
			}
		}


		// Metadata.xml XPath property reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/property[@name='FileName']"
		public unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/method[@name='getFileName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {

					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and releases its local
					// reference; a Java null comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath property reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/property[@name='Title']"
		public unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='SoundListInfo']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				try {

					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					// Same conversion as FileName, applied to getTitle.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static table for SoundListInfo, shared by its constructor, properties and peer plumbing.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/SoundListInfo", typeof (SoundListInfo));
	}
}
