/*
 * Exposes a Java class to .NET as a managed peer that holds an int field `count`, a list field
 * `logs` and an `AddLog` method taking an `AccurateTimeCollectLogItem`. Field properties read and
 * write the Java fields through JNI on each access, so no managed copy is kept. The public
 * constructor creates the Java object, and the protected one wraps a Java object that already
 * exists. `AddLog` calls into Java, while the registered handler and `n_AddLog…` route Java-side
 * calls back to the managed virtual method. All members resolve their JNI ids through the shared
 * static `_members`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogValue']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/gts/AccurateTimeCollectLogValue", DoNotGenerateAcw=true)]
	public class AccurateTimeCollectLogValue : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegate for `AddLog`, built on first request by the handler getter and reused
		/// after that.
		/// </summary>
		static Delegate cb_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogValue']/field[@name='count']"
		[Register ("count")]
		public int Count {
			get {
				const string __id = "count.I";
			// Reads the Java field live, so a change made on the Java side shows up on the next
			// read.
			int __ret = _members.InstanceFields.GetInt32Value (__id, this);
			return __ret;
			}
			set {
				const string __id = "count.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogValue']/field[@name='logs']"
		[Register ("logs")]
		public System.Collections.IList Logs {
			get {
				const string __id = "logs.Ljava/util/List;";
			IntPtr __return = _members.InstanceFields.GetObjectValue (__id, this).Handle;
			// Taking the local reference with TransferLocalRef makes the returned JavaList own it
			// and release it.
			return global::Android.Runtime.JavaList.FromJniHandle (__return, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "logs.Ljava/util/List;";
				// The managed list is turned into a temporary local Java reference, which the
				// finally block deletes once the field holds its own reference.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Used by the runtime when wrapping an existing Java instance; the ownership argument
		/// decides who releases the handle.
		/// </summary>
		protected AccurateTimeCollectLogValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogValue']/constructor[@name='AccurateTimeCollectLogValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccurateTimeCollectLogValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base means the Java object exists, so creating another
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// Passing the runtime type lets a managed subclass get its own Java type;
					// Start, SetHandle and then Finish must run in that order so the Java
					// constructor runs with the peer already bound.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetAddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_Handler ()
		{
			if (cb_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_ == null)
				cb_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_);
			return cb_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_;
		}

		/// <summary>
		/// Java calls this when it invokes `AddLog`; both peers are looked up without taking
		/// ownership, then the virtual call reaches any managed override.
		/// </summary>
		static void n_AddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogValue __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogItem p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogValue']/method[@name='AddLog' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.gts.AccurateTimeCollectLogItem']]"
		[Register ("AddLog", "(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogItem;)V", "GetAddLog_Lcom_dordario_syrazo_gts_AccurateTimeCollectLogItem_Handler")]
		public virtual unsafe void AddLog (global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual invocation, so a Java-side override of `AddLog` is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddLog.(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogItem;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every field, constructor and method call
		/// above looks up its ids here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/AccurateTimeCollectLogValue", typeof (AccurateTimeCollectLogValue));
	}
}
