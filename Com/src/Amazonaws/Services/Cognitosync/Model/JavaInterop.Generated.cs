/*
 * Wraps a Java request object for listing records so that managed code can read and set its
 * dataset name, identity id, identity pool id, last sync count, maximum results, next token and
 * sync session token. Every managed getter, setter and With method turns its arguments into JNI
 * references and calls the matching Java method through the shared _members table. Java calls the
 * other way through the static n_ methods, whose delegates are built lazily by the Get…Handler
 * methods named in each Register attribute. Those methods forward to the virtual managed members,
 * so an override in a managed subclass also answers calls made from Java. String arguments become
 * temporary local references that are deleted once the call returns; Long and Integer arguments
 * reuse the handle their wrapper already holds.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/ListRecordsRequest", DoNotGenerateAcw=true)]
	public class ListRecordsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves to the JNI class handle held by the shared _members table rather than a handle
		/// of its own, so it stays valid as long as _members does and needs no lookup on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table that the invocation helpers use to find
		/// Java methods by name and signature, and that the base class uses for its own JNI calls
		/// on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class this wrapper layer stands for, taken from the same peer type as
		/// class_ref, so the runtime can tell calls made on this exact class apart from calls made
		/// on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that _members was built for, which is always ListRecordsRequest
		/// even when GetType() returns a subclass; the runtime compares the two when it decides how
		/// to dispatch a call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// decides whether this wrapper takes ownership of javaReference or only borrows it, and
		/// GetObject uses this path when a Java reference arrives without a matching managed peer.
		/// </summary>
		protected ListRecordsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/constructor[@name='ListRecordsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListRecordsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a handle was already attached before this body
			// ran, so creating a second Java object here would orphan one of them; the constructor
			// stops early instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the literal class lets a managed subclass get an
				// instance of its own Java counterpart; "()V" selects the Java constructor that
				// takes no arguments and returns nothing.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to this wrapper, which keeps its
				// own reference from then on; the handle is attached before the next step so the
				// Java object already has its managed peer while the constructor finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the object whose handle was just set; calling this
				// before SetHandle would leave the wrapper with no handle to pass to Java.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate through which Java reaches n_GetDatasetName; it stays null
		/// until the handler method first runs.
		/// </summary>
		static Delegate cb_getDatasetName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the DatasetName getter, so the runtime finds it by
		/// that name when it binds the Java method to managed code; nothing in this class calls it
		/// directly.
		/// </summary>
		static Delegate GetGetDatasetNameHandler ()
		{
			// Builds the delegate once and reuses it afterwards; if two threads race on the first
			// call, each may build one, and either is valid because both wrap the same static
			// method.
			if (cb_getDatasetName == null)
				cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
			return cb_getDatasetName;
		}

		/// <summary>
		/// Entry point for Java calls to getDatasetName on an object whose managed peer may
		/// override DatasetName; it looks up that peer and returns the property value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the current JNI call; the
			// wrapper must not release it.
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the Java return value, and ownership passes to the
			// Java caller with it.
			return JNIEnv.NewString (__this.DatasetName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setDatasetName; it is filled on first use just
		/// like cb_getDatasetName.
		/// </summary>
		static Delegate cb_setDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the DatasetName setter; the lazy check
		/// below keeps the delegate to a single wrapper in the normal case.
		/// </summary>
		static Delegate GetSetDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_setDatasetName_Ljava_lang_String_ == null)
				cb_setDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetName_Ljava_lang_String_);
			return cb_setDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts a Java setDatasetName call into an assignment to the managed property, so a
		/// subclass override of the setter sees the value.
		/// </summary>
		static void n_SetDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves native_p0 to the
			// JNI caller, who still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property routes to a subclass override when one
			// exists; otherwise the base setter sends the value straight back to Java.
			__this.DatasetName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no managed state: every read and write crosses into Java, so two reads in a row
		/// return separate managed strings built from whatever Java holds at that moment.
		/// </summary>
		public virtual unsafe string DatasetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getDatasetName' and count(parameter)=0]"
			[Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler")]
			get {
				try {
					// The key is the method name, a dot and the JNI signature;
					// "()Ljava/lang/String;" means no parameters and a String result, and it must
					// match the Java method exactly or the lookup fails.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatasetName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the text, so repeated reads do not pile up references.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setDatasetName' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setDatasetName", "(Ljava/lang/String;)V", "GetSetDatasetName_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference to a new Java string holding value; it is owned here
				// and must be released below.
				IntPtr native_value = JNIEnv.NewString (value);
				// A single argument slot on the stack is enough for the one String parameter, and
				// nothing is allocated on the heap for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Virtual dispatch means an override of setDatasetName in a Java subclass runs
					// instead of the base method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDatasetName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the call throws, so the local reference created above is
					// always released; without it, a long loop of sets on a thread that never
					// returns to Java could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getIdentityId, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the IdentityId getter rather than by
		/// direct calls.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Returns the managed IdentityId of the peer as a new Java string local reference, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setIdentityId.
		/// </summary>
		static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IdentityId setter; on first use it builds the
		/// delegate and then keeps it for every later call.
		/// </summary>
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual property, so an
		/// override in a managed subclass receives the value.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as DatasetName: nothing is stored on the managed side, and every access
		/// calls the Java getter or setter.
		/// </summary>
		public virtual unsafe string IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				try {
					// The key pairs getIdentityId with a signature that takes no arguments and
					// returns a String.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityId.()Ljava/lang/String;", this, null);
					// The returned local reference goes to GetString, which releases it after
					// copying.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Invokes the Java setter virtually with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentityId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getIdentityPoolId.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// Located through the Register attribute on the IdentityPoolId getter.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Reads the managed IdentityPoolId, which may be overridden, and returns it to Java as a
		/// fresh string reference.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setIdentityPoolId.
		/// </summary>
		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the borrowed Java string into a managed string before assigning it, because the
		/// virtual setter expects managed values.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another property with no managed backing field; the Java object keeps the only copy of
		/// the value.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				try {
					// Looks up getIdentityPoolId by name and signature and calls it virtually on
					// this instance.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityPoolId.()Ljava/lang/String;", this, null);
					// Hands the local reference to GetString so the reference is released once the
					// text has been copied.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setIdentityPoolId' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				// The new Java string must live until the call below has returned, which is why it
				// is released only in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// One argument, matching "(Ljava/lang/String;)V": a String parameter and a
					// void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentityPoolId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting here keeps each set from leaving a local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getLastSyncCount.
		/// </summary>
		static Delegate cb_getLastSyncCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LastSyncCount getter.
		/// </summary>
		static Delegate GetGetLastSyncCountHandler ()
		{
			if (cb_getLastSyncCount == null)
				cb_getLastSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastSyncCount);
			return cb_getLastSyncCount;
		}

		/// <summary>
		/// Returns the peer's Java.Lang.Long to Java as a boxed object rather than a primitive,
		/// matching the "()Ljava/lang/Long;" signature.
		/// </summary>
		static IntPtr n_GetLastSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object for the
			// caller, separate from the reference the wrapper keeps.
			return JNIEnv.ToLocalJniHandle (__this.LastSyncCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setLastSyncCount.
		/// </summary>
		static Delegate cb_setLastSyncCount_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Creates that delegate on the first lookup and then reuses it.
		/// </summary>
		static Delegate GetSetLastSyncCount_Ljava_lang_Long_Handler ()
		{
			if (cb_setLastSyncCount_Ljava_lang_Long_ == null)
				cb_setLastSyncCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastSyncCount_Ljava_lang_Long_);
			return cb_setLastSyncCount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Routes a Java setLastSyncCount call through the managed property so that subclass
		/// overrides see it.
		/// </summary>
		static void n_SetLastSyncCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the borrowed Long reference; DoNotTransfer
			// leaves the JNI caller's reference untouched.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastSyncCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the count as a Java boxed Long wrapper rather than a .NET long, so the value
		/// keeps Java's object semantics, including null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long LastSyncCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getLastSyncCount' and count(parameter)=0]"
			[Register ("getLastSyncCount", "()Ljava/lang/Long;", "GetGetLastSyncCountHandler")]
			get {
				try {
					// The signature "()Ljava/lang/Long;" names a Long object result, not the
					// primitive J, so the object invoke method is used.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastSyncCount.()Ljava/lang/Long;", this, null);
					// Wraps the returned reference; TransferLocalRef lets the wrapper take over
					// the local reference so it is not left behind.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setLastSyncCount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setLastSyncCount", "(Ljava/lang/Long;)V", "GetSetLastSyncCount_Ljava_lang_Long_Handler")]
			set {
				// A single argument slot is enough; no new JNI reference is created here, so the
				// finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is chosen by case: with value null, IntPtr.Zero is passed and Java
				// receives null; with a wrapper around a Long, its existing handle is passed
				// unchanged and stays owned by that wrapper.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					// Calls setLastSyncCount virtually with the reference chosen above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastSyncCount.(Ljava/lang/Long;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getMaxResults.
		/// </summary>
		static Delegate cb_getMaxResults;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the MaxResults getter and built once.
		/// </summary>
		static Delegate GetGetMaxResultsHandler ()
		{
			if (cb_getMaxResults == null)
				cb_getMaxResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxResults);
			return cb_getMaxResults;
		}

		/// <summary>
		/// Returns the peer's Integer as a new local reference; the wrapper keeps its own
		/// reference.
		/// </summary>
		static IntPtr n_GetMaxResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setMaxResults.
		/// </summary>
		static Delegate cb_setMaxResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call.
		/// </summary>
		static Delegate GetSetMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxResults_Ljava_lang_Integer_ == null)
				cb_setMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxResults_Ljava_lang_Integer_);
			return cb_setMaxResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Integer reference still belongs to the JNI caller.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxResults = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Java Integer, so callers can pass null as well as a number; each read fetches the
		/// current value from Java.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MaxResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getMaxResults' and count(parameter)=0]"
			[Register ("getMaxResults", "()Ljava/lang/Integer;", "GetGetMaxResultsHandler")]
			get {
				try {
					// "()Ljava/lang/Integer;" selects the getter that returns an Integer object.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxResults.()Ljava/lang/Integer;", this, null);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMaxResults", "(Ljava/lang/Integer;)V", "GetSetMaxResults_Ljava_lang_Integer_Handler")]
			set {
				// One argument slot; the wrapper's own handle is reused, so no reference needs
				// releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With value null, IntPtr.Zero is passed and Java sees null; otherwise the Integer
				// wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					// Virtual call, so a Java subclass's setMaxResults would run instead.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxResults.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getNextToken.
		/// </summary>
		static Delegate cb_getNextToken;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the NextToken getter.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		/// <summary>
		/// Returns the managed NextToken to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setNextToken.
		/// </summary>
		static Delegate cb_setNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual NextToken setter.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string value held only by the Java object; every access calls the Java getter or
		/// setter.
		/// </summary>
		public virtual unsafe string NextToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getNextToken' and count(parameter)=0]"
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				try {
					// Calls getNextToken, whose signature takes no arguments and returns a String.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextToken.()Ljava/lang/String;", this, null);
					// GetString copies the text and releases the local reference it was given.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setNextToken' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for the argument, released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Calls setNextToken with the single String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always releases the argument's local reference, even on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getSyncSessionToken.
		/// </summary>
		static Delegate cb_getSyncSessionToken;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on the SyncSessionToken getter.
		/// </summary>
		static Delegate GetGetSyncSessionTokenHandler ()
		{
			if (cb_getSyncSessionToken == null)
				cb_getSyncSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncSessionToken);
			return cb_getSyncSessionToken;
		}

		/// <summary>
		/// Returns the managed SyncSessionToken as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSyncSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SyncSessionToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java calls to setSyncSessionToken.
		/// </summary>
		static Delegate cb_setSyncSessionToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate when it is first requested.
		/// </summary>
		static Delegate GetSetSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSyncSessionToken_Ljava_lang_String_ == null)
				cb_setSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncSessionToken_Ljava_lang_String_);
			return cb_setSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncSessionToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same getter/setter round trip as the other string properties, with no value cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe string SyncSessionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='getSyncSessionToken' and count(parameter)=0]"
			[Register ("getSyncSessionToken", "()Ljava/lang/String;", "GetGetSyncSessionTokenHandler")]
			get {
				try {
					// Calls getSyncSessionToken virtually on this instance.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSyncSessionToken.()Ljava/lang/String;", this, null);
					// Copies the result and releases the returned local reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='setSyncSessionToken' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setSyncSessionToken", "(Ljava/lang/String;)V", "GetSetSyncSessionToken_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument, freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Passes the one String argument to setSyncSessionToken.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSyncSessionToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The finally block keeps the local reference from outliving the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withDatasetName; its Func has three pointer inputs
		/// and a pointer result because the method returns an object.
		/// </summary>
		static Delegate cb_withDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithDatasetName and built on first use.
		/// </summary>
		static Delegate GetWithDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_withDatasetName_Ljava_lang_String_ == null)
				cb_withDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetName_Ljava_lang_String_);
			return cb_withDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java reach a managed override of WithDatasetName: it converts the argument, calls
		/// the virtual method and returns its result as a Java reference.
		/// </summary>
		static IntPtr n_WithDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call dispatches to a subclass override if there is one; otherwise it goes back
			// into the Java withDatasetName.
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithDatasetName (p0);
			// Makes a new local reference to the returned request for the Java caller; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withDatasetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDatasetName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithDatasetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithDatasetName (string p0)
		{
			// Created before the try, so the finally below deletes a reference that already
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method sets the value and returns a request, which lets callers chain
				// several With calls on one line.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDatasetName.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// If Java returns this same object, the lookup finds the wrapper that already
				// exists instead of building a second peer; TransferLocalRef takes over the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withIdentityId.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first lookup via the Register attribute on WithIdentityId.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string, calls the virtual WithIdentityId and returns the result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithIdentityId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithIdentityId (string p0)
		{
			// Temporary Java string for the argument, owned by this method until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls withIdentityId, which takes a String and returns a request object for
				// chaining.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Wraps the returned request, reusing an existing peer when Java returns an object
				// that already has one.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference in every outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withIdentityPoolId.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on WithIdentityPoolId.
		/// </summary>
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's withIdentityPoolId to the virtual managed method and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithIdentityPoolId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithIdentityPoolId (string p0)
		{
			// The argument becomes a new Java string local reference, released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withIdentityPoolId virtually with the prepared argument.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIdentityPoolId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Takes over the returned local reference while wrapping the request.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withLastSyncCount.
		/// </summary>
		static Delegate cb_withLastSyncCount_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate once, on the first request.
		/// </summary>
		static Delegate GetWithLastSyncCount_Ljava_lang_Long_Handler ()
		{
			if (cb_withLastSyncCount_Ljava_lang_Long_ == null)
				cb_withLastSyncCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLastSyncCount_Ljava_lang_Long_);
			return cb_withLastSyncCount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the borrowed Long, calls the virtual WithLastSyncCount and returns the request it
		/// gives back.
		/// </summary>
		static IntPtr n_WithLastSyncCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Long reference still belongs to the JNI caller.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithLastSyncCount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withLastSyncCount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withLastSyncCount", "(Ljava/lang/Long;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithLastSyncCount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithLastSyncCount (global::Java.Lang.Long p0)
		{
			// Unlike the string variants, no reference is created here, so the finally block has
			// nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// Long wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Signature "(Ljava/lang/Long;)…ListRecordsRequest;": a Long object in, a request
				// out.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLastSyncCount.(Ljava/lang/Long;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Wraps the returned request, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withMaxResults.
		/// </summary>
		static Delegate cb_withMaxResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithMaxResults and created lazily.
		/// </summary>
		static Delegate GetWithMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_withMaxResults_Ljava_lang_Integer_ == null)
				cb_withMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMaxResults_Ljava_lang_Integer_);
			return cb_withMaxResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Converts the borrowed Integer and returns the result of the virtual WithMaxResults as a
		/// Java reference.
		/// </summary>
		static IntPtr n_WithMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithMaxResults (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withMaxResults", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithMaxResults_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithMaxResults (global::Java.Lang.Integer p0)
		{
			// The Integer's existing handle is reused, so nothing needs releasing after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Picks IntPtr.Zero when p0 is null, so Java gets null; otherwise it passes the
				// Integer wrapper's handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls withMaxResults virtually and receives the request as a local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMaxResults.(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Wraps that request, reusing an existing peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withNextToken.
		/// </summary>
		static Delegate cb_withNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it when first asked.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, calls the virtual WithNextToken and hands back the resulting
		/// request.
		/// </summary>
		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithNextToken (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithNextToken (string p0)
		{
			// The argument string's local reference, owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls withNextToken, which takes a String and returns a request.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNextToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Takes over the returned reference while mapping it to a managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to withSyncSessionToken.
		/// </summary>
		static Delegate cb_withSyncSessionToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on WithSyncSessionToken and built once.
		/// </summary>
		static Delegate GetWithSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_withSyncSessionToken_Ljava_lang_String_ == null)
				cb_withSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSyncSessionToken_Ljava_lang_String_);
			return cb_withSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges the Java call to the virtual managed method and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest __ret = __this.WithSyncSessionToken (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsRequest']/method[@name='withSyncSessionToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSyncSessionToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", "GetWithSyncSessionToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest WithSyncSessionToken (string p0)
		{
			// Creates the Java string argument, which is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withSyncSessionToken virtually with one String argument.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSyncSessionToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;", this, __args);
				// Wraps the returned request and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always frees the argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The single member table for the class, keyed by the JNI class name and the managed type;
		/// every JNI call and the class_ref and Threshold properties read it, and as a static
		/// readonly initializer it exists before any instance member can run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ListRecordsRequest", typeof (ListRecordsRequest));
	}
}
