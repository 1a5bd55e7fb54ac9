/*
 * Wraps a Java object so .NET code can read five of its values as read-only properties and can ask
 * the Java side, through the static IsPushSyncUpdate, whether an Android Intent qualifies. Each
 * property getter calls the matching Java getter through JNI, then turns the returned reference
 * into a .NET string, or returns the Java long directly. Every call goes through the shared
 * _members table, which is keyed by the JNI class name and resolves methods by name plus
 * signature. In the other direction, each Get...Handler builds a delegate for an n_ callback the
 * first time it is asked. The callback lets Java reach a managed subclass that overrides a
 * property: it finds the managed peer and returns its value as a new Java reference. The only
 * constructor takes an existing handle, so .NET code cannot create instances itself.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/PushSyncUpdate", DoNotGenerateAcw=true)]
	public partial class PushSyncUpdate : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per overridable Java getter. Each is filled on first
		/// request by its Get...Handler method, and the static field keeps the delegate reachable
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getDatasetName;
		static Delegate cb_getIdentityId;
		static Delegate cb_getIdentityPoolId;
		static Delegate cb_getSource;
		static Delegate cb_getSyncCount;
		/// <summary>
		/// JNI class handle for the Java type, read from the shared peer-members table instead of
		/// being looked up again.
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
		/// ThresholdClass and ThresholdType give the Java class and managed type of this exact
		/// wrapper. The base object uses them to tell an instance of this class from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the wrapper to a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PushSyncUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on DatasetName names this method, so the runtime calls it when
		/// Java needs a native entry point for a managed override; the delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetGetDatasetNameHandler ()
		{
			if (cb_getDatasetName == null)
				cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
			return cb_getDatasetName;
		}

		static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference belongs to the JNI caller, so DoNotTransfer finds or creates the
			// managed peer without taking ownership of that reference.
			global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string local reference, which becomes the
			// value returned to Java.
			return JNIEnv.NewString (__this.DatasetName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='getDatasetName' and count(parameter)=0]"
		public virtual unsafe string DatasetName {
			[Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler")]
			get  {
				try {
					// The lookup key is the Java method name joined to its JNI signature, here no
					// arguments and a java.lang.String result; the virtual call lets a Java-side
					// override take effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatasetName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion delete the returned local reference
					// once the text is copied, so repeated reads do not pile up JNI local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Same lookup and conversion as the dataset-name callback, forwarding to the IdentityId
		/// property.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='getIdentityId' and count(parameter)=0]"
		public virtual unsafe string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Forwards to IdentityPoolId in the same way as the other string callbacks.
		/// </summary>
		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='getIdentityPoolId' and count(parameter)=0]"
		public virtual unsafe string IdentityPoolId {
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityPoolId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Forwards to Source in the same way as the other string callbacks.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe string Source {
			[Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSource.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSyncCountHandler ()
		{
			if (cb_getSyncCount == null)
				cb_getSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSyncCount);
			return cb_getSyncCount;
		}

		/// <summary>
		/// Unlike the string callbacks, the result needs no conversion, because a Java long and a
		/// C# long are both 64-bit.
		/// </summary>
		static long n_GetSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SyncCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='getSyncCount' and count(parameter)=0]"
		public virtual unsafe long SyncCount {
			[Register ("getSyncCount", "()J", "GetGetSyncCountHandler")]
			get  {
				try {
					 // The signature ()J means no arguments and a Java long result, so the 64-bit
					 // integer call is used and no reference has to be freed.
					 long __ret =  _members.InstanceMethods.InvokeVirtualInt64Method ("getSyncCount.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='PushSyncUpdate']/method[@name='isPushSyncUpdate' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("isPushSyncUpdate", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsPushSyncUpdate (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's own Java reference is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				
				// A static call, so no instance is involved; the trailing Z in the signature marks
				// a boolean result.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isPushSyncUpdate.(Landroid/content/Intent;)Z", __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Shared per-class table that every member above uses to reach the Java class and its
		/// methods. It pairs the JNI class name with the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/PushSyncUpdate", typeof (PushSyncUpdate));
	}
}
