/*
 * Wraps a Java object that holds a string key together with a local and a remote Record. Its
 * getters appear as properties, and its four resolve methods appear as virtual methods that each
 * return a Record. Calls from .NET go through the shared _members table by method name and JNI
 * signature. Returned local references become managed strings, or Record wrappers that take
 * ownership of the reference. Calls from Java into a managed subclass arrive at the n_ callbacks,
 * whose delegates the Get...Handler methods create once and cache; each callback finds the managed
 * peer, calls the virtual member and returns the result as a new local reference. Unlike
 * PushSyncUpdate, .NET code can also create this type through its two-Record constructor, which
 * builds the Java object in two steps.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/SyncConflict", DoNotGenerateAcw=true)]
	public partial class SyncConflict : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegates for the seven overridable Java methods, each filled on first request
		/// by its handler method and kept reachable by the static field.
		/// </summary>
		static Delegate cb_getKey;
		static Delegate cb_getLocalRecord;
		static Delegate cb_getRemoteRecord;
		static Delegate cb_resolveWithLastWriterWins;
		static Delegate cb_resolveWithLocalRecord;
		static Delegate cb_resolveWithRemoteRecord;
		static Delegate cb_resolveWithValue_Ljava_lang_String_;
		/// <summary>
		/// JNI class handle for the Java type, taken from the shared peer-members table.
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
		/// Lets the base object compare an instance's type against this exact wrapper, so that it
		/// can recognise a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the wrapper to an existing Java object; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		protected SyncConflict (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/constructor[@name='SyncConflict' and count(parameter)=2 and parameter[1][@type='com.amazonaws.mobileconnectors.cognito.Record'] and parameter[2][@type='com.amazonaws.mobileconnectors.cognito.Record']]"
		[Register (".ctor", "(Lcom/amazonaws/mobileconnectors/cognito/Record;Lcom/amazonaws/mobileconnectors/cognito/Record;)V", "")]
		public unsafe SyncConflict (global::Com.Amazonaws.Mobileconnectors.Cognito.Record p0, global::Com.Amazonaws.Mobileconnectors.Cognito.Record p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is already bound to a Java object, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both Record arguments go into a two-slot stack array; a null Record becomes a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() passes the runtime type, so creating a managed subclass allocates that
				// subclass's Java class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/mobileconnectors/cognito/Record;Lcom/amazonaws/mobileconnectors/cognito/Record;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs, so the managed peer is
				// already registered while the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, which ends the
				// two-step creation begun above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/mobileconnectors/cognito/Record;Lcom/amazonaws/mobileconnectors/cognito/Record;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on Key; it builds the callback delegate once and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference stays owned by the JNI caller, so the peer lookup does not
			// take it over.
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get  {
				try {
					// Signature ()Ljava/lang/String; means no arguments and a string result, and
					// the local reference is released after the text is copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback delegate used when Java reads LocalRecord from a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetLocalRecordHandler ()
		{
			if (cb_getLocalRecord == null)
				cb_getLocalRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalRecord);
			return cb_getLocalRecord;
		}

		static IntPtr n_GetLocalRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed Record.
			return JNIEnv.ToLocalJniHandle (__this.LocalRecord);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='getLocalRecord' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record LocalRecord {
			[Register ("getLocalRecord", "()Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetGetLocalRecordHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRecord.()Lcom/amazonaws/mobileconnectors/cognito/Record;", this, null);
					// GetObject returns the managed wrapper for the Java Record. It takes
					// ownership of the local reference so that the reference is released later.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetRemoteRecordHandler ()
		{
			if (cb_getRemoteRecord == null)
				cb_getRemoteRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteRecord);
			return cb_getRemoteRecord;
		}

		/// <summary>
		/// Mirrors the local-record callback, forwarding to RemoteRecord.
		/// </summary>
		static IntPtr n_GetRemoteRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteRecord);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='getRemoteRecord' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record RemoteRecord {
			[Register ("getRemoteRecord", "()Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetGetRemoteRecordHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoteRecord.()Lcom/amazonaws/mobileconnectors/cognito/Record;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the callback delegate used when Java calls resolveWithLastWriterWins
		/// on a managed subclass.
		/// </summary>
		static Delegate GetResolveWithLastWriterWinsHandler ()
		{
			if (cb_resolveWithLastWriterWins == null)
				cb_resolveWithLastWriterWins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveWithLastWriterWins);
			return cb_resolveWithLastWriterWins;
		}

		static IntPtr n_ResolveWithLastWriterWins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual resolve method so that a managed override runs, then hands its
			// Record back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResolveWithLastWriterWins ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='resolveWithLastWriterWins' and count(parameter)=0]"
		[Register ("resolveWithLastWriterWins", "()Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetResolveWithLastWriterWinsHandler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record ResolveWithLastWriterWins ()
		{
			try {
				// The Java method takes no arguments and returns a Record, as the signature
				// ()Lcom/amazonaws/mobileconnectors/cognito/Record; shows.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveWithLastWriterWins.()Lcom/amazonaws/mobileconnectors/cognito/Record;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetResolveWithLocalRecordHandler ()
		{
			if (cb_resolveWithLocalRecord == null)
				cb_resolveWithLocalRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveWithLocalRecord);
			return cb_resolveWithLocalRecord;
		}

		/// <summary>
		/// Same forwarding as the last-writer-wins callback, but to ResolveWithLocalRecord.
		/// </summary>
		static IntPtr n_ResolveWithLocalRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveWithLocalRecord ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='resolveWithLocalRecord' and count(parameter)=0]"
		[Register ("resolveWithLocalRecord", "()Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetResolveWithLocalRecordHandler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record ResolveWithLocalRecord ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveWithLocalRecord.()Lcom/amazonaws/mobileconnectors/cognito/Record;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetResolveWithRemoteRecordHandler ()
		{
			if (cb_resolveWithRemoteRecord == null)
				cb_resolveWithRemoteRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveWithRemoteRecord);
			return cb_resolveWithRemoteRecord;
		}

		/// <summary>
		/// Same forwarding as the last-writer-wins callback, but to ResolveWithRemoteRecord.
		/// </summary>
		static IntPtr n_ResolveWithRemoteRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveWithRemoteRecord ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='resolveWithRemoteRecord' and count(parameter)=0]"
		[Register ("resolveWithRemoteRecord", "()Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetResolveWithRemoteRecordHandler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record ResolveWithRemoteRecord ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveWithRemoteRecord.()Lcom/amazonaws/mobileconnectors/cognito/Record;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This delegate type has three IntPtr inputs, for the JNI environment, the Java object and
		/// the string argument, because the Java method takes one parameter.
		/// </summary>
		static Delegate GetResolveWithValue_Ljava_lang_String_Handler ()
		{
			if (cb_resolveWithValue_Ljava_lang_String_ == null)
				cb_resolveWithValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveWithValue_Ljava_lang_String_);
			return cb_resolveWithValue_Ljava_lang_String_;
		}

		static IntPtr n_ResolveWithValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the caller, so it is copied into a .NET string
			// without deleting the Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.Record __ret = __this.ResolveWithValue (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='SyncConflict']/method[@name='resolveWithValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveWithValue", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/Record;", "GetResolveWithValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Record ResolveWithValue (string p0)
		{
			// Creates a Java string local reference for the argument, which has to be freed after
			// the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the one-element argument array; the signature (Ljava/lang/String;) tells
				// JNI to expect a single string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveWithValue.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/Record;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference in finally frees it even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared table that the constructor, properties and methods above use to find the Java
		/// class and its members by name and signature.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/SyncConflict", typeof (SyncConflict));
	}
}
