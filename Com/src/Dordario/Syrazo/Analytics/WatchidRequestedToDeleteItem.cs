/*
 * Wraps the Java class com.dordario.syrazo.analytics.WatchidRequestedToDeleteItem, an object with
 * two Java string fields, v01 and v02. The V01 and V02 properties read and write those fields
 * directly through JNI field access rather than through Java methods. An instance can be created
 * empty or from a string and a 64-bit long. Each constructor allocates the Java object, binds its
 * handle, and then runs the matching Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Analytics {
	/// <java-name>
	/// com/dordario/syrazo/analytics/WatchidRequestedToDeleteItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/WatchidRequestedToDeleteItem", DoNotGenerateAcw=true)]
	public class WatchidRequestedToDeleteItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/analytics/WatchidRequestedToDeleteItem", typeof (WatchidRequestedToDeleteItem));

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

		protected WatchidRequestedToDeleteItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchidRequestedToDeleteItem']/constructor[@name='WatchidRequestedToDeleteItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WatchidRequestedToDeleteItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as happens when Java constructs
			// a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchidRequestedToDeleteItem']/constructor[@name='WatchidRequestedToDeleteItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe WatchidRequestedToDeleteItem (string? p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p0 is copied into a new Java string local reference before the call. The finally
			// block deletes it whether or not the constructor throws; the Java object keeps its
			// own reference if it stores the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes over JNI as a Java long, so the full 64-bit range is kept.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchidRequestedToDeleteItem']/field[@name='v01']"
		[Register ("v01")]
		public string? V01 {
			get {
				// The key is the field name plus its JNI type; a mismatch with the Java field
				// fails on the first access.
				const string __id = "v01.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a .NET string and frees the local reference; a Java
				// null field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v01.Ljava/lang/String;";
			
				// This local reference lives only for the SetValue call. The Java field then holds
				// its own reference, so deleting the local one in finally does not clear the
				// field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchidRequestedToDeleteItem']/field[@name='v02']"
		[Register ("v02")]
		public string? V02 {
			get {
				// Same access pattern as V01, for the field v02.
				const string __id = "v02.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v02.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
