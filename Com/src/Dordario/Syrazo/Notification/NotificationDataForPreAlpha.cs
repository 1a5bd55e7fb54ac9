/*
 * Exposes to .NET through JNI a Java object that holds notification records, reached through its
 * static getInstance, together with its nested record type NotificationInfo. Every member forwards
 * to Java. Instance fetches the shared object. The instance methods either pass
 * StatusBarNotification collections in or read the record list back. NotificationInfo's properties
 * read and write the Java object's fields directly, so no record data is held on the managed side.
 * Both classes use a static JniPeerMembers table, keyed by the JNI class name, to resolve each
 * method or field from a name-plus-signature string. Every Java local reference made for an
 * argument is deleted in a finally block after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/notification/NotificationDataForPreAlpha", DoNotGenerateAcw=true)]
	public sealed class NotificationDataForPreAlpha : global::Java.Lang.Object
	{  

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dordario.Syrazo.Notification.NotificationDataForPreAlpha Instance {
			[Register ("getInstance", "()Lcom/dordario/syrazo/notification/NotificationDataForPreAlpha;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; here it means no
				// arguments and a return of this class type, and it must match the Register
				// attribute above.
				const string __id = "getInstance.()Lcom/dordario/syrazo/notification/NotificationDataForPreAlpha;";
				// The static call returns a JNI local reference; TransferLocalRef hands it to
				// GetObject, which reuses or creates the managed wrapper and releases the local
				// reference so it does not accumulate.
				return GetObject<global::Com.Dordario.Syrazo.Notification.NotificationDataForPreAlpha> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']/method[@name='getNotificationInfoList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Notification.NotificationDataForPreAlpha.NotificationInfo> NotificationInfoList {
			[Register ("getNotificationInfoList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getNotificationInfoList.()Ljava/util/List;";
				// The returned java.util.List handle is wrapped in a JavaList that takes over the
				// local reference; reading elements goes through JNI, and each element comes back
				// as a NotificationInfo wrapper.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Notification.NotificationDataForPreAlpha.NotificationInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared member table; the
		/// new modifier hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery this type's member table, so any inherited call resolves
		/// ids against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the bound Java class and managed type; the base
		/// peer code compares these against the runtime type when it decides how to dispatch a
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal NotificationDataForPreAlpha (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']/method[@name='clearAllData' and count(parameter)=0]"
		[Register ("clearAllData", "()V", "")]
		public unsafe void ClearAllData ()
		{
			const string __id = "clearAllData.()V";
			// Passing null for the argument pointer means the Java method takes no arguments,
			// matching the ()V signature.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']/method[@name='setCurrentOSNotifications' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;android.service.notification.StatusBarNotification&gt;']]"
		[Register ("setCurrentOSNotifications", "(Ljava/util/Collection;)V", "")]
		public unsafe void SetCurrentOSNotifications (global::System.Collections.Generic.ICollection<global::Android.Service.Notification.StatusBarNotification> aNotifications)
		{
			const string __id = "setCurrentOSNotifications.(Ljava/util/Collection;)V";
			// Converts the managed collection to a Java collection and returns a local reference
			// that this method owns and must delete.
			IntPtr native_aNotifications = global::Android.Runtime.JavaCollection<global::Android.Service.Notification.StatusBarNotification>.ToLocalJniHandle (aNotifications);
			try {
				// Stack allocation keeps the argument block off the managed heap; it lives only
				// until this method returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aNotifications);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java method
				// throws, since local references are limited until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aNotifications);
				// Keeps the managed collection reachable until the JNI call has finished, so no
				// finalizer can release what it wraps while Java still uses it.
				GC.KeepAlive (aNotifications);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha']/method[@name='updateNotifyWatchNotifications' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;android.service.notification.StatusBarNotification&gt;'] and parameter[2][@type='java.util.Collection&lt;android.service.notification.StatusBarNotification&gt;']]"
		[Register ("updateNotifyWatchNotifications", "(Ljava/util/Collection;Ljava/util/Collection;)V", "")]
		public unsafe void UpdateNotifyWatchNotifications (global::System.Collections.Generic.ICollection<global::Android.Service.Notification.StatusBarNotification> aPostNotifications, global::System.Collections.Generic.ICollection<global::Android.Service.Notification.StatusBarNotification> aRemoveNotifications)
		{
			const string __id = "updateNotifyWatchNotifications.(Ljava/util/Collection;Ljava/util/Collection;)V";
			// Both collections are converted before the try block, so if the second conversion
			// throws, the first local reference is not deleted by the finally block below.
			IntPtr native_aPostNotifications = global::Android.Runtime.JavaCollection<global::Android.Service.Notification.StatusBarNotification>.ToLocalJniHandle (aPostNotifications);
			IntPtr native_aRemoveNotifications = global::Android.Runtime.JavaCollection<global::Android.Service.Notification.StatusBarNotification>.ToLocalJniHandle (aRemoveNotifications);
			try {
				// Argument order must match the signature: posted notifications first, then
				// removed ones.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_aPostNotifications);
				__args [1] = new JniArgumentValue (native_aRemoveNotifications);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released whatever the outcome, and both managed
				// collections are kept alive until the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aPostNotifications);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aRemoveNotifications);
				GC.KeepAlive (aPostNotifications);
				GC.KeepAlive (aRemoveNotifications);
			}
		}

		/// <summary>
		/// Shared by every member of the outer class and built once when the type is initialised;
		/// it resolves and caches method and field ids from the JNI class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/notification/NotificationDataForPreAlpha", typeof (NotificationDataForPreAlpha));

		/// <summary>
		/// The $ in the JNI name marks the Java nested class; DoNotGenerateAcw means no Java
		/// wrapper class is produced for this managed type, so it only wraps objects made on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/notification/NotificationDataForPreAlpha$NotificationInfo", DoNotGenerateAcw=true)]
		public class NotificationInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// The field key is the Java field name plus its JNI type descriptor, where J is long,
			/// so the getter and setter read and write the Java field directly with no managed
			/// copy.
			/// </summary>
			[Register ("mAppReceivePostTime")]
			public long MAppReceivePostTime {
				get { return _members.InstanceFields.GetInt64Value ("mAppReceivePostTime.J", this); }
				set { _members.InstanceFields.SetValue ("mAppReceivePostTime.J", this, value); }
			}

			[Register ("mAppReceiveRemoveTime")]
			public long MAppReceiveRemoveTime {
				get { return _members.InstanceFields.GetInt64Value ("mAppReceiveRemoveTime.J", this); }
				set { _members.InstanceFields.SetValue ("mAppReceiveRemoveTime.J", this, value); }
			}

			[Register ("mCategory")]
			public string MCategory {
				// The field read yields a local reference to a java.lang.String; GetString turns
				// it into a .NET string and, with TransferLocalRef, also releases that reference.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCategory.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A new Java string is created for the value and then stored into the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The raw handle is only wrapped so that SetValue can take it; once
						// stored, the field keeps the Java string alive through its own reference.
						_members.InstanceFields.SetValue ("mCategory.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						// The local reference is released in finally whether or not the field
						// write succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("mFlags")]
			public int MFlags {
				get { return _members.InstanceFields.GetInt32Value ("mFlags.I", this); }
				set { _members.InstanceFields.SetValue ("mFlags.I", this, value); }
			}

			[Register ("mNotifyWatchPostTime")]
			public long MNotifyWatchPostTime {
				get { return _members.InstanceFields.GetInt64Value ("mNotifyWatchPostTime.J", this); }
				set { _members.InstanceFields.SetValue ("mNotifyWatchPostTime.J", this, value); }
			}

			[Register ("mNotifyWatchRemoveTime")]
			public long MNotifyWatchRemoveTime {
				get { return _members.InstanceFields.GetInt64Value ("mNotifyWatchRemoveTime.J", this); }
				set { _members.InstanceFields.SetValue ("mNotifyWatchRemoveTime.J", this, value); }
			}

			[Register ("mOSPostTime")]
			public long MOSPostTime {
				get { return _members.InstanceFields.GetInt64Value ("mOSPostTime.J", this); }
				set { _members.InstanceFields.SetValue ("mOSPostTime.J", this, value); }
			}

			[Register ("mPackageName")]
			public string MPackageName {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPackageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mPackageName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("mTitle")]
			public string MTitle {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mTitle.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java class, drawn from the nested type's own member
			/// table and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested table, so inherited members resolve against the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java NotificationInfo handle, such as one from the outer
			/// list, without running a Java constructor.
			/// </summary>
			protected NotificationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationDataForPreAlpha.NotificationInfo']/constructor[@name='NotificationDataForPreAlpha.NotificationInfo' and count(parameter)=2 and parameter[1][@type='android.service.notification.StatusBarNotification'] and parameter[2][@type='long']]"
			[Register (".ctor", "(Landroid/service/notification/StatusBarNotification;J)V", "")]
			public unsafe NotificationInfo (global::Android.Service.Notification.StatusBarNotification aStatusBarNotification, long aCurrent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java object is bound to this instance, so
				// creating another would leave two Java objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null notification is passed to Java as a null reference rather than
					// raising here.
					__args [0] = new JniArgumentValue (aStatusBarNotification == null ? IntPtr.Zero : ((global::Java.Lang.Object) aStatusBarNotification).Handle);
					__args [1] = new JniArgumentValue (aCurrent);
					// The runtime type is passed so that a managed subclass gets an instance of
					// its own Java class; this step allocates the Java object and returns a local
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/service/notification/StatusBarNotification;J)V", ((object) this).GetType (), __args);
					// The handle is bound to this wrapper before the Java constructor runs, so any
					// calls back into managed code during construction find this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the notification and the long value on the
					// object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/service/notification/StatusBarNotification;J)V", this, __args);
				} finally {
					// Keeps the notification wrapper alive until Java construction is complete.
					GC.KeepAlive (aStatusBarNotification);
				}
			}

			/// <summary>
			/// Built once on type load; the name and type must match the Register attribute on the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/notification/NotificationDataForPreAlpha$NotificationInfo", typeof (NotificationDataForPreAlpha.NotificationInfo));
		}
	}
}
