/*
 * Bridges the Java TransferListener callback interface and managed code in both directions.
 * ITransferListenerInvoker wraps a Java object that implements the interface, so managed callers
 * can invoke onError, onProgressChanged and onStateChanged on it through JNI. Its static n_
 * methods take calls arriving from native code and forward them to a managed listener.
 * ITransferListenerImplementor is a Java-visible object whose callbacks raise its EventHandler
 * fields, passing the sender given at construction and the arguments wrapped in the three
 * EventArgs classes.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
	/// <summary>
	/// Managed proxy over an existing Java object of this interface; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it.
	/// </summary>
	[Register("com/amazonaws/mobileconnectors/s3/transferutility/TransferListener", DoNotGenerateAcw = true)]
	internal class ITransferListenerInvoker : Java.Lang.Object, ITransferListener
	{
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref and JniPeerMembers both come
		/// from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/amazonaws/mobileconnectors/s3/transferutility/TransferListener", typeof(ITransferListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for method ID lookups
		/// and as ThresholdClass; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The callback delegates are static, created once and shared by all instances, while the
		/// method IDs are per instance and filled in on first call.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_Exception_;
		IntPtr id_onError_ILjava_lang_Exception_;
		static Delegate cb_onProgressChanged_IJJ;
		IntPtr id_onProgressChanged_IJJ;
		static Delegate cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_;
		IntPtr id_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_;

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Returns this object's own class reference rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		public static ITransferListener GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ITransferListener>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws an
		/// InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.amazonaws.mobileconnectors.s3.transferutility.TransferListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while nonzero and then zeroed, so a second
		/// Dispose does not delete it twice; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public ITransferListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			// promoted to a global one kept for the object's life and the local one is freed at
			// once.
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		/// <summary>
		/// Creates the delegate wrapping n_OnError_ILjava_lang_Exception_ on first request and
		/// returns the same one on later requests.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_Exception_Handler()
		{
			if (cb_onError_ILjava_lang_Exception_ == null)
				cb_onError_ILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnError_ILjava_lang_Exception_));
			return cb_onError_ILjava_lang_Exception_;
		}

		/// <summary>
		/// Looks up the managed peers of the listener and the exception with DoNotTransfer, because
		/// those references belong to the calling Java frame, then forwards the call.
		/// </summary>
		static void n_OnError_ILjava_lang_Exception_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var listener = GetObject<ITransferListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exception = GetObject<Java.Lang.Exception>(native_p1, JniHandleOwnership.DoNotTransfer);
			listener.OnError(p0, exception);
		}

		public unsafe void OnError(int p0, Java.Lang.Exception p1)
		{
			// The method ID is resolved against class_ref once and cached in this instance.
			if (id_onError_ILjava_lang_Exception_ == IntPtr.Zero)
				id_onError_ILjava_lang_Exception_ = JNIEnv.GetMethodID(class_ref, "onError", "(ILjava/lang/Exception;)V");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			// A null exception reaches Java as a null reference, via a zero handle.
			args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod(Handle, id_onError_ILjava_lang_Exception_, args);
		}

		static Delegate GetOnProgressChanged_IJJHandler()
		{
			if (cb_onProgressChanged_IJJ == null)
				cb_onProgressChanged_IJJ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, long, long>(n_OnProgressChanged_IJJ));
			return cb_onProgressChanged_IJJ;
		}

		/// <summary>
		/// The int and both longs are primitives and pass straight through; only the listener needs
		/// a peer lookup.
		/// </summary>
		static void n_OnProgressChanged_IJJ(IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			var listener = GetObject<ITransferListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			listener.OnProgressChanged(p0, p1, p2);
		}

		public unsafe void OnProgressChanged(int p0, long p1, long p2)
		{
			if (id_onProgressChanged_IJJ == IntPtr.Zero)
				id_onProgressChanged_IJJ = JNIEnv.GetMethodID(class_ref, "onProgressChanged", "(IJJ)V");
			// Three stack slots match the (IJJ)V signature: one int then two longs, in that order.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallVoidMethod(Handle, id_onProgressChanged_IJJ, args);
		}

		static Delegate GetOnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_Handler()
		{
			if (cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ == null)
				cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_));
			return cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_;
		}

		/// <summary>
		/// As in onError, the TransferState argument is wrapped without taking ownership of its
		/// reference before dispatch.
		/// </summary>
		static void n_OnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var listener = GetObject<ITransferListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<TransferState>(native_p1, JniHandleOwnership.DoNotTransfer);
			listener.OnStateChanged(p0, state);
		}

		public unsafe void OnStateChanged(int p0, TransferState p1)
		{
			if (id_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ == IntPtr.Zero)
				id_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ = JNIEnv.GetMethodID(class_ref, "onStateChanged", "(ILcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;)V");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod(Handle, id_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_, args);
		}
	}

	/// <summary>
	/// Carries the two onError arguments unchanged to OnErrorHandler.
	/// </summary>
	public class ErrorEventArgs : System.EventArgs
	{
		int p0;
		Java.Lang.Exception p1;

		public ErrorEventArgs(int p0, Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0
		{
			get
			{
				return p0;
			}
		}

		public Java.Lang.Exception P1
		{
			get
			{
				return p1;
			}
		}
	}

	/// <summary>
	/// Carries the int and two long values of onProgressChanged unchanged to
	/// OnProgressChangedHandler.
	/// </summary>
	public class ProgressChangedEventArgs : System.EventArgs
	{
		int p0;
		long p1;
		long p2;

		public ProgressChangedEventArgs(int p0, long p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0
		{
			get
			{
				return p0;
			}
		}

		public long P1
		{
			get
			{
				return p1;
			}
		}

		public long P2
		{
			get
			{
				return p2;
			}
		}
		
	}

	/// <summary>
	/// Carries the two onStateChanged arguments unchanged to OnStateChangedHandler.
	/// </summary>
	public class StateChangedEventArgs : System.EventArgs
	{
		int p0;
		TransferState p1;

		public StateChangedEventArgs(int p0, TransferState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0
		{
			get
			{
				return p0;
			}
		}

		public TransferState P1
		{
			get
			{
				return p1;
			}
		}
	}

	/// <summary>
	/// Registered under a Java class name so that Java code can hold this object as a
	/// TransferListener and its callbacks reach the handler fields below.
	/// </summary>
	[Register("mono/com/amazonaws/mobileconnectors/s3/transferutility/TransferListenerImplementor")]
	internal sealed class ITransferListenerImplementor : Java.Lang.Object, ITransferListener
	{
		/// <summary>
		/// Passed as the sender argument of every event raised here.
		/// </summary>
		object sender;

		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public EventHandler<ProgressChangedEventArgs> OnProgressChangedHandler;
		public EventHandler<StateChangedEventArgs> OnStateChangedHandler;

		/// <summary>
		/// StartCreateInstance returns a local reference whose ownership TransferLocalRef hands to
		/// this peer; FinishCreateInstance then runs the Java no-argument constructor, and only
		/// after that is sender stored.
		/// </summary>
		public ITransferListenerImplementor(object sender)
			: base(JNIEnv.StartCreateInstance("mono/com/amazonaws/mobileconnectors/s3/transferutility/TransferListenerImplementor", "()V", Array.Empty<JValue>()),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
			this.sender = sender;
		}

		public void OnError(int p0, Java.Lang.Exception p1)
		{
			// Reading the field into a local first means a handler removed on another thread after
			// the null check cannot be called as null; with no handler set, the callback does
			// nothing.
			var handler = OnErrorHandler;
			if (handler != null)
				handler(sender, new ErrorEventArgs(p0, p1));
		}

		public void OnProgressChanged(int p0, long p1, long p2)
		{
			var handler = OnProgressChangedHandler;
			if (handler != null)
				handler(sender, new ProgressChangedEventArgs(p0, p1, p2));
		}

		public void OnStateChanged(int p0, TransferState p1)
		{
			var handler = OnStateChangedHandler;
			if (handler != null)
				handler(sender, new StateChangedEventArgs(p0, p1));
		}

		/// <summary>
		/// True only when all three handler fields are null; value must not be null, or the field
		/// reads throw NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty(ITransferListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnProgressChangedHandler == null && value.OnStateChangedHandler == null;
		}
	}
}
