/*
 * Wraps a Java transfer-observer object and its nested status-listener class so managed code can
 * use them, reading the transfer's file path, bucket, key, byte counts, id and state, and
 * attaching listeners. Each managed property or method looks up the matching Java method by name
 * and signature through a shared static member table, then calls it on the wrapped Java instance.
 * The other direction goes through static n_ methods: a Java override of a registered method
 * reaches the managed virtual member through them. The three events share one listener object,
 * which is created on the first subscription and handed to SetTransferListener.
 */
using Android.Runtime;
using System;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;
using Java.Interop;
using Java.Lang;
using Android.Database;
using Android.Content;
using Android.OS;
using Java.IO;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transferutility/TransferObserver", DoNotGenerateAcw=true)]
	public class TransferObserver : global::Java.Lang.Object {

		/// <summary>
		/// A listener that includes all callback methods.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/class[@name='TransferStatusListener']"
		[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transferutility/TransferObserver$TransferStatusListener", DoNotGenerateAcw=true)]
		public class TransferStatusListener : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener {
			/// <summary>
			/// Cached native-callable delegate for onError, filled on the first request so every
			/// later request gets the same instance.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the third argument of the Register attribute on OnError; the runtime calls
			/// it to get the entry point for Java-side calls to onError on a managed subclass.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_Exception_Handler ()
			{
				// The lazy null check means only the first call pays for wrapping
				// n_OnError_ILjava_lang_Exception_. A race can at worst build the delegate twice,
				// and either copy works.
				if (cb_onError_ILjava_lang_Exception_ == null)
					cb_onError_ILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_Exception_);
				return cb_onError_ILjava_lang_Exception_;
			}

			/// <summary>
			/// Entry point from Java: jnienv and native__this come from JNI, p0 is the int argument
			/// and native_p1 is a local reference to the Java exception.
			/// </summary>
			static void n_OnError_ILjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the JNI reference with the caller, so this lookup finds or
				// wraps the managed peer without releasing the handle.
				global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null arrives as IntPtr.Zero; the exception wrapper likewise does not take
				// ownership of the reference.
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual OnError, so a managed override runs; without an
				// override, the base method calls straight back into Java.
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onProgressChanged, built on demand by the getter below.
			/// </summary>
			static Delegate cb_onProgressChanged_IJJ;
#pragma warning disable 0169
			/// <summary>
			/// Returns the same delegate on every call after the first, so the runtime registers
			/// one stable function pointer for the native method.
			/// </summary>
			static Delegate GetOnProgressChanged_IJJHandler ()
			{
				if (cb_onProgressChanged_IJJ == null)
					cb_onProgressChanged_IJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, long>) n_OnProgressChanged_IJJ);
				return cb_onProgressChanged_IJJ;
			}

			/// <summary>
			/// Both long arguments are JNI primitives (J), so they pass through with no handle
			/// lookup or ownership change.
			/// </summary>
			static void n_OnProgressChanged_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
			{
				global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onStateChanged, created on first request like the other callback
			/// fields.
			/// </summary>
			static Delegate cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute on OnStateChanged; renaming it breaks
			/// that link.
			/// </summary>
			static Delegate GetOnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_Handler ()
			{
				if (cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ == null)
					cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_);
				return cb_onStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_;
			}

			/// <summary>
			/// native_p1 is a JNI reference to a Java TransferState object rather than an int code.
			/// </summary>
			static void n_OnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver.TransferStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the state without taking the handle; a Java null becomes a managed null
				// before it reaches OnStateChanged.
				global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferState p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferState> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the nested Java class, named with the $ form that JNI uses for
			/// nested classes. It resolves and caches method IDs from the __id strings used by the
			/// three callback methods below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transferutility/TransferObserver$TransferStatusListener", typeof (TransferStatusListener));

			/// <summary>
			/// Hides the base class_ref and returns the JNI class handle for the nested listener
			/// class that _members resolved.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base type at this class's member table, so instance calls resolve against
			/// the nested listener class and not the outer observer.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares against this class handle when it decides how to dispatch calls
			/// on instances of this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; for a managed subclass, the runtime type
			/// differs from this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object handle; transfer says whether
			/// this wrapper takes ownership of that reference.
			/// </summary>
			protected TransferStatusListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/class[@name='TransferStatusListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
			[Register ("onError", "(ILjava/lang/Exception;)V", "GetOnError_ILjava_lang_Exception_Handler")]
			public virtual unsafe void OnError (int p0, global::Java.Lang.Exception p1)
			{
					// The key joins the Java method name and its JNI signature with a dot:
					// (ILjava/lang/Exception;)V means an int and an Exception, returning void.
					const string __id = "onError.(ILjava/lang/Exception;)V";
					try {
						// Two argument slots on the stack, in the same order as the Java
						// parameters; they are only valid for the length of this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (p0);
						// A null exception is sent as a null JNI reference. Any other is cast to
						// Throwable only to read its handle.
						__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);

						// InvokeVirtualVoidMethod looks up the method ID once per __id and reuses
						// it. Whether it dispatches virtually or non-virtually depends on this
						// instance's runtime type, so a managed override that calls base still
						// reaches the Java code.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/class[@name='TransferStatusListener']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register ("onProgressChanged", "(IJJ)V", "GetOnProgressChanged_IJJHandler")]
			public virtual unsafe void OnProgressChanged (int p0, long p1, long p2)
			{
					// For example, (IJJ)V reads as int, long, long returning void, which matches
					// p0, p1 and p2.
					const string __id = "onProgressChanged.(IJJ)V";
					try {
						// Three slots: one 32-bit int followed by two 64-bit longs, with no object
						// handles to convert.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (p0);
						__args [1] = new JniArgumentValue (p1);
						__args [2] = new JniArgumentValue (p2);

						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/class[@name='TransferStatusListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.amazonaws.mobileconnectors.s3.transferutility.TransferState']]"
			[Register ("onStateChanged", "(ILcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;)V", "GetOnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_Handler")]
			public virtual unsafe void OnStateChanged (int p0, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferState p1)
			{
					// The signature names the Java TransferState class by its full slash-separated
					// path; it must match exactly or the method ID lookup fails.
					const string __id = "onStateChanged.(ILcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (p0);
						// The state is cast to Java.Lang.Object to read its handle; null is sent
						// as a Java null.
						__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
			}

		}

		/// <summary>
		/// Cached delegate for Java-side calls to getAbsoluteFilePath on a managed subclass.
		/// </summary>
		static Delegate cb_getAbsoluteFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AbsoluteFilePath getter.
		/// </summary>
		static Delegate GetGetAbsoluteFilePathHandler ()
		{
			if (cb_getAbsoluteFilePath == null)
				cb_getAbsoluteFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbsoluteFilePath);
			return cb_getAbsoluteFilePath;
		}

		/// <summary>
		/// Runs the managed AbsoluteFilePath getter and returns its result to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetAbsoluteFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string reference that goes back to the JNI caller.
			return JNIEnv.NewString (__this.AbsoluteFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_getBucket;
#pragma warning disable 0169
		static Delegate GetGetBucketHandler ()
		{
			if (cb_getBucket == null)
				cb_getBucket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucket);
			return cb_getBucket;
		}

		/// <summary>
		/// Same path as n_GetAbsoluteFilePath, but for Bucket.
		/// </summary>
		static IntPtr n_GetBucket (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Bucket);
		}
#pragma warning restore 0169

		static Delegate cb_getBytesTotal;
#pragma warning disable 0169
		static Delegate GetGetBytesTotalHandler ()
		{
			if (cb_getBytesTotal == null)
				cb_getBytesTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTotal);
			return cb_getBytesTotal;
		}

		/// <summary>
		/// Java long (J) maps to a C# 64-bit long, so the value returns with no conversion.
		/// </summary>
		static long n_GetBytesTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTotal;
		}
#pragma warning restore 0169

		static Delegate cb_getBytesTransferred;
#pragma warning disable 0169
		static Delegate GetGetBytesTransferredHandler ()
		{
			if (cb_getBytesTransferred == null)
				cb_getBytesTransferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTransferred);
			return cb_getBytesTransferred;
		}

		/// <summary>
		/// Returns BytesTransferred directly as a primitive long; no JNI reference is created.
		/// </summary>
		static long n_GetBytesTransferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTransferred;
		}
#pragma warning restore 0169

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java int (I) maps to a C# 32-bit int and returns with no conversion.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Converts the managed Key string into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// State is an object, so it goes back as a local JNI handle to the peer rather than as a
		/// string or primitive.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the caller a local reference for the managed TransferState's
			// Java peer.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_cleanTransferListener;
#pragma warning disable 0169
		static Delegate GetCleanTransferListenerHandler ()
		{
			if (cb_cleanTransferListener == null)
				cb_cleanTransferListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanTransferListener);
			return cb_cleanTransferListener;
		}

		/// <summary>
		/// No arguments and no result; it only forwards the Java call to the managed virtual
		/// CleanTransferListener.
		/// </summary>
		static void n_CleanTransferListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanTransferListener ();
		}
#pragma warning restore 0169

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards a Java call of refresh to the managed virtual Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by the Error, ProgressChanged and StateChanged events, so one listener object
		/// collects handlers for all three. It is held weakly, so this field alone does not keep
		/// that object alive.
		/// </summary>
		WeakReference weak_implementor_SetTransferListener;

		/// <summary>
		/// Subscribing turns a managed handler into a Java-side listener registration; all three
		/// events go through the same listener object.
		/// </summary>
		public event EventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ErrorEventArgs> Error {
			add {
				// AddEventHandler reuses the listener in the weak reference if one is there.
				// Otherwise it builds one with __CreateITransferListenerImplementor and passes it
				// to SetTransferListener. Then it adds value to that listener's OnErrorHandler.
				EventHelper.AddEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						__CreateITransferListenerImplementor,
						SetTransferListener,
						__h => __h.OnErrorHandler += value);
			}
			// Removes the handler. If __IsEmpty then reports no handlers left on the listener,
			// SetTransferListener(null) clears the Java-side listener.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor.__IsEmpty,
						v => SetTransferListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Follows the same add and remove steps as Error, but on OnProgressChangedHandler, so both
		/// events share one Java listener registration.
		/// </summary>
		public event EventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ProgressChangedEventArgs> ProgressChanged {
			add {
				EventHelper.AddEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						__CreateITransferListenerImplementor,
						SetTransferListener,
						__h => __h.OnProgressChangedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor.__IsEmpty,
						v => SetTransferListener (null),
						__h => __h.OnProgressChangedHandler -= value);
			}
		}

		/// <summary>
		/// Follows the same add and remove steps as Error, but on OnStateChangedHandler. The Java
		/// listener is only cleared once all three handler lists are empty.
		/// </summary>
		public event EventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.StateChangedEventArgs> StateChanged {
			add {
				EventHelper.AddEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						__CreateITransferListenerImplementor,
						SetTransferListener,
						__h => __h.OnStateChangedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener, global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor>(
						ref weak_implementor_SetTransferListener,
						global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor.__IsEmpty,
						v => SetTransferListener (null),
						__h => __h.OnStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to setTransferListener on a managed subclass.
		/// </summary>
		static Delegate cb_setTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_;
#pragma warning disable 0169
		static Delegate GetSetTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_Handler ()
		{
			if (cb_setTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_ == null)
				cb_setTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_);
			return cb_setTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to any Java object that implements the listener interface.
		/// </summary>
		static void n_SetTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as ITransferListener without taking ownership; a Java null
			// gives a managed null.
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTransferListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateFromDB, which reaches the protected managed UpdateFromDB.
		/// </summary>
		static Delegate cb_updateFromDB_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetUpdateFromDB_Landroid_database_Cursor_Handler ()
		{
			if (cb_updateFromDB_Landroid_database_Cursor_ == null)
				cb_updateFromDB_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFromDB_Landroid_database_Cursor_);
			return cb_updateFromDB_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Wraps the incoming Java cursor as ICursor and forwards it to UpdateFromDB.
		/// </summary>
		static void n_UpdateFromDB_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the cursor reference with the JNI caller, so this wrapper does
			// not release it.
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the outer Java class. Every property and method below looks up its Java
		/// method ID here by its __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transferutility/TransferObserver", typeof (TransferObserver));

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for the observer class.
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
		/// This protected constructor, which wraps an existing Java handle, is the only constructor
		/// on this type.
		/// </summary>
		protected TransferObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getAbsoluteFilePath' and count(parameter)=0]"
		public virtual unsafe string AbsoluteFilePath {
			// Links the Java getter to GetGetAbsoluteFilePathHandler, so a managed override of
			// this property is reachable from Java.
			[Register ("getAbsoluteFilePath", "()Ljava/lang/String;", "GetGetAbsoluteFilePathHandler")]
			get {
					const string __id = "getAbsoluteFilePath.()Ljava/lang/String;";
					try {
						// The call returns a JNI object reference to the Java string.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef passes ownership of the local reference to the
						// conversion, which releases it after copying the characters into a
						// managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getBucket' and count(parameter)=0]"
		public virtual unsafe string Bucket {
			[Register ("getBucket", "()Ljava/lang/String;", "GetGetBucketHandler")]
			get {
					const string __id = "getBucket.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Same steps as AbsoluteFilePath: call getBucket, then convert the
						// returned string and release its local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getBytesTotal' and count(parameter)=0]"
		public virtual unsafe long BytesTotal {
			[Register ("getBytesTotal", "()J", "GetGetBytesTotalHandler")]
			get {
					const string __id = "getBytesTotal.()J";
					try {
						// InvokeVirtualInt64Method returns the Java long directly, so no reference
						// needs releasing.
						long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getBytesTransferred' and count(parameter)=0]"
		public virtual unsafe long BytesTransferred {
			[Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler")]
			get {
					const string __id = "getBytesTransferred.()J";
					try {
						// Reads getBytesTransferred as a primitive 64-bit value.
						long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
					const string __id = "getId.()I";
					try {
						// getId returns a 32-bit int, read with the Int32 variant of the call.
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
					const string __id = "getKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java key string into a managed string and takes ownership
						// of the local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferState State {
			[Register ("getState", "()Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", "GetGetStateHandler")]
			get {
					const string __id = "getState.()Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject with TransferLocalRef gives the returned reference to the
						// TransferState wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='cleanTransferListener' and count(parameter)=0]"
		[Register ("cleanTransferListener", "()V", "GetCleanTransferListenerHandler")]
		public virtual unsafe void CleanTransferListener ()
		{
				const string __id = "cleanTransferListener.()V";
				try {
					// With no arguments, null is passed in place of an argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
				const string __id = "refresh.()V";
				try {
					// Same steps as CleanTransferListener: a void call with no arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='setTransferListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.mobileconnectors.s3.transferutility.TransferListener']]"
		[Register ("setTransferListener", "(Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferListener;)V", "GetSetTransferListener_Lcom_amazonaws_mobileconnectors_s3_transferutility_TransferListener_Handler")]
		public virtual unsafe void SetTransferListener (global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListener p0)
		{
				const string __id = "setTransferListener.(Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a Java null; the remove accessors of the three
					// events use this to clear the Java-side registration.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferObserver']/method[@name='updateFromDB' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("updateFromDB", "(Landroid/database/Cursor;)V", "GetUpdateFromDB_Landroid_database_Cursor_Handler")]
		protected virtual unsafe void UpdateFromDB (global::Android.Database.ICursor p0)
		{
				const string __id = "updateFromDB.(Landroid/database/Cursor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cursor is sent by its JNI handle, or as a Java null when p0 is null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Factory passed to EventHelper.AddEventHandler. It is called only when the weak reference
		/// holds no live listener, and it builds one bound to this observer.
		/// </summary>
		private global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor __CreateITransferListenerImplementor ()
		{
			return new global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerImplementor (this);
		}
	}
}
