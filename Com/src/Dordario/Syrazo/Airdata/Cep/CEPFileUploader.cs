/*
 * Binds a Java uploader class to C#. UploadAsync and UploadForceAsync pass a Context and a
 * listener to the matching Java static methods through JNI, and each Java method is found by a
 * "name.signature" key. The listener interface works in both directions. The implementor is a
 * Java-visible object that turns Java's onFileUploaded call into a .NET event carrying the boolean
 * in FileUploadedEventArgs. The invoker does the reverse, letting managed code call a listener
 * object that exists only in Java. Each peer type resolves its JNI lookups through a static
 * JniPeerMembers table keyed by its Java class name.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Cep;

/// <summary>
/// CEP対応アプリのドメインファイルをCEPデバイスにアップロードするクラスです。<br />
/// <b>CEPデバイスにCEPモードで接続した場合、またはUSBによりアプリを終了した時点で接続中の場合にのみアップロードが行われます。<br />
/// アップロードが完了した時点で、当該CEPアプリを強制終了します。</b>
/// <br />
/// アップロードしたファイルは、CEPデバイスで対応アプリを起動することで使用可能になります。<br />
/// 地図ファイルについてはデバイスを再起動する必要があります。<br />
/// ランニング風景ファイルは、アップロード直後から利用可能となります。<br />
/// アップロードしたファイルは、CEPデバイスの、Document/固有名/.vimsフォルダ以下に保存されます。<br />
/// </summary>
[Register("com/dordario/syrazo/airdata/cep/CEPFileUploader", DoNotGenerateAcw = true)]
public sealed class CEPFileUploader : Java.Lang.Object
{
	/// <summary>
	/// Peer-member table for the Java class. Every static call below is resolved through it, so the
	/// class name here must match the Register attribute above.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/cep/CEPFileUploader", typeof (CEPFileUploader));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
	/// wrapper takes over the JNI reference. With no public constructor, instances come only from
	/// Java.
	/// </summary>
	internal CEPFileUploader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	///  コールバックインターフェースです。
	/// </summary>
	[Register("com/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener", "", "Com.Dordario.Syrazo.Airdata.Cep.CEPFileUploader/IOnFileUploadedListenerInvoker")]
	public interface IOnFileUploadedListener : IJavaObject, System.IDisposable
	{

		/// <summary>
		/// The third Register argument names the connector in the invoker that supplies the native
		/// callback when Java calls onFileUploaded on a managed implementation. "(Z)V" is the JNI
		/// signature of a void method taking one boolean.
		/// </summary>
		[Register("onFileUploaded", "(Z)V", "GetOnFileUploaded_ZHandler:Com.Dordario.Syrazo.Airdata.Cep.CEPFileUploader/IOnFileUploadedListenerInvoker, BindingLibrary.Droid")]
		void OnFileUploaded(bool p0);
	}


	/// <summary>
	/// Wraps a Java object that implements the listener, so managed code can call it through
	/// IOnFileUploadedListener.
	/// </summary>
	[Register("com/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener", DoNotGenerateAcw = true)]
	internal class IOnFileUploadedListenerInvoker : Java.Lang.Object, IOnFileUploadedListener
	{
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener", typeof (IOnFileUploadedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may differ from the
		/// interface class. The constructor creates it, Dispose frees it, and ThresholdClass
		/// returns it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static, so one delegate is shared by every invoker in the process.
		/// </summary>
		static Delegate cb_onFileUploaded_Z;
		/// <summary>
		/// JNI method id, looked up on the first OnFileUploaded call and reused after that.
		/// </summary>
		IntPtr id_onFileUploaded_Z;

		public static IOnFileUploadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnFileUploadedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, so a wrong
			// conversion fails here with both type names in the message rather than at a later
			// call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.airdata.cep.CEPFileUploader.IOnFileUploadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFileUploadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate GetOnFileUploaded_ZHandler ()
		{
			// The delegate is built on the first request and then returned from the cache.
			if (cb_onFileUploaded_Z == null)
				cb_onFileUploaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFileUploaded_Z);
			return cb_onFileUploaded_Z;
		}

		/// <summary>
		/// Java reaches managed code here. It looks up the managed peer for native__this without
		/// taking ownership of that reference, then forwards p0 to its OnFileUploaded.
		/// </summary>
		static void n_OnFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Airdata.Cep.CEPFileUploader.IOnFileUploadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Cep.CEPFileUploader.IOnFileUploadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileUploaded (p0);
		}
#pragma warning restore 0169

		public unsafe void OnFileUploaded (bool p0)
		{
			if (id_onFileUploaded_Z == IntPtr.Zero)
				id_onFileUploaded_Z = JNIEnv.GetMethodID (class_ref, "onFileUploaded", "(Z)V");
			// A single stack-allocated JValue carries the boolean, so each call avoids a heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFileUploaded_Z, __args);
		}
	}

	public class FileUploadedEventArgs : EventArgs
	{
		public FileUploadedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Implementation of <see cref="Java.Lang.Object" /> that implements <see cref="IOnFileUploadedListener" /> and raises <see cref="Handler" />.
	/// </summary>
	[Register ("mono/com/dordario/syrazo/airdata/cep/CEPFileUploader_IOnFileUploadedListenerImplementor")]
	internal sealed class IOnFileUploadedListenerImplementor : Java.Lang.Object, IOnFileUploadedListener
	{
		object sender;

		public EventHandler<CEPFileUploader.FileUploadedEventArgs> Handler;

		/// <summary>
		/// The base call starts a Java instance of the registered implementor class.
		/// FinishCreateInstance then runs its no-argument constructor once the managed peer is
		/// bound to the handle. sender is the object handed to event handlers.
		/// </summary>
		public IOnFileUploadedListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/airdata/cep/CEPFileUploader_IOnFileUploadedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnFileUploaded (bool p0)
		{
			// Copying the delegate first means a handler removed between the null check and the
			// call cannot cause a NullReferenceException.
			EventHandler<CEPFileUploader.FileUploadedEventArgs> handler = Handler;
			if (handler != null)
				handler (sender, new CEPFileUploader.FileUploadedEventArgs(p0));
		}

		/// <summary>
		/// True when no handler is attached, meaning a call to OnFileUploaded would do nothing.
		/// </summary>
		internal static bool __IsEmpty (CEPFileUploader.IOnFileUploadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// ファイルをアップロードします。
	/// </summary>
	[Register ("uploadAsync", "(Landroid/content/Context;Lcom/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener;)V", "")]
	public static unsafe void UploadAsync (Context p0, IOnFileUploadedListener p1)
	{
		// The key is the Java method name and JNI signature joined by a dot, and it must match the
		// Java declaration exactly for the lookup to succeed.
		const string __id = "uploadAsync.(Landroid/content/Context;Lcom/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context or listener reaches Java as a null reference. A listener that does
			// not derive from Java.Lang.Object makes the cast throw InvalidCastException before
			// any Java call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			// Nothing is returned here, so the listener's OnFileUploaded boolean is the only way
			// the outcome reaches managed code.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

	/// <summary>
	/// ファイルを強制アップロードします。
	/// </summary>
	[Register ("uploadForceAsync", "(Landroid/content/Context;Lcom/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener;)V", "")]
	public static unsafe void UploadForceAsync (Context p0, IOnFileUploadedListener p1)
	{
		// Arguments are packed the same way as in UploadAsync. Only the Java method named by this
		// key differs.
		const string __id = "uploadForceAsync.(Landroid/content/Context;Lcom/dordario/syrazo/airdata/cep/CEPFileUploader$IOnFileUploadedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}
}
