/*
 * Lets managed code drive a Java SQLiteOpenHelper subclass through JNI; every member forwards to
 * the Java object this peer is bound to, so all queries, inserts, updates, deletes, schema
 * creation and upgrades run in Java. Each call packs its arguments into a stack array of
 * JniArgumentValue, invokes the Java method by name and descriptor through the shared _members
 * table, and turns the result into a managed value: lists become IList wrappers, single objects
 * become peers through GetObject, and byte arrays become managed arrays. Strings, arrays and lists
 * passed in are first made into JNI local references and released in finally blocks. The nested
 * classes hold only constants registered under Java field names: table names, column names,
 * separators and indexes. Callers read them without an instance. An instance must exist, either
 * from the Context constructor or by wrapping an existing Java reference, before any instance
 * member is used.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/util/SyraZoDBHelper", DoNotGenerateAcw=true)]
	public sealed class SyraZoDBHelper : global::Android.Database.Sqlite.SQLiteOpenHelper
	{
		/// <summary>
		/// Built once per type, when the class is first used, this table caches the JNI class
		/// reference and the method IDs that every member below looks up by name and descriptor.
		/// The class name string must match the Java class exactly, or the first lookup fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper", typeof (SyraZoDBHelper));
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle. It is read through
		/// _members, so it names the Java subclass rather than SQLiteOpenHelper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table rather than the base one makes members reached through
		/// base-class code resolve against the Java subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType below report the Java class and the managed type this
		/// peer stands for, both taken from _members. The base peer code therefore treats this
		/// class, not SQLiteOpenHelper, as its own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Resolves to typeof(SyraZoDBHelper), the type passed in when _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. transfer decides
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal SyraZoDBHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/constructor[@name='SyraZoDBHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SyraZoDBHelper (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no Java object. A non-zero handle at this point
			// means a Java object is already bound to this peer, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single constructor argument on the stack. It lives only for this call,
				// so no pointer into it may be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is cast to Java.Lang.Object to reach its Handle. A null Context
				// reaches Java as a null reference, and the Java constructor decides what happens
				// next.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor (Landroid/content/Context;)V picks the Java constructor that
				// takes one Context and returns nothing. GetType() tells the runtime which managed
				// type is creating the object; because the class is sealed, that type is always
				// SyraZoDBHelper.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java reference to this peer and takes ownership of the local
				// reference before FinishCreateInstance runs. The finishing call below then works
				// against a bound peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and argument array used to start
				// it. The two calls must stay in step whenever the constructor signature changes.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/field[@name='LOG_TYPE_CEP_ACCESS']"
		[Register ("LOG_TYPE_CEP_ACCESS")]
		public const int LogTypeCepAccess = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getAccurateTimeCollectLogList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogInfo> AccurateTimeCollectLogList {
			// The Register attribute ties this getter to the Java method
			// getAccurateTimeCollectLogList, whose descriptor ()Ljava/util/List; means no
			// arguments and a java.util.List result.
			[Register ("getAccurateTimeCollectLogList", "()Ljava/util/List;", "GetGetAccurateTimeCollectLogListHandler")]
			get {
				try {
					// Every read of the property makes a new JNI call, so two reads may return
					// different lists; callers that need a stable snapshot should keep the
					// returned value. null stands in for the argument array because the Java
					// method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAccurateTimeCollectLogList.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as an IList and hands over the local
					// reference with TransferLocalRef, so the wrapper owns releasing it. The
					// descriptor says only java.util.List, so the element type
					// AccurateTimeCollectLogInfo comes from this line, not from Java.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getAppControlInfoList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.AppControlInfo> AppControlInfoList {
			[Register ("getAppControlInfoList", "()Ljava/util/List;", "GetGetAppControlInfoListHandler")]
			get {
				try {
					// The key string carries the descriptor after the dot. If the Java method's
					// signature changed, the lookup would fail the first time this line runs, not
					// at build time.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppControlInfoList.()Ljava/util/List;", this, null);
					// Elements come back as AppControlInfo peers, the same type that
					// GetAppControlInfo(string) returns for a single item and that
					// InsertOrUpdateAppControlInfo accepts.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.AppControlInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getMailAccountDescriptionList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.MailAccountInfo> MailAccountDescriptionList {
			// Despite its name, this getter yields MailAccountInfo elements, the same type as
			// MailAccountInfoList. The two getters differ only in which Java method they call.
			[Register ("getMailAccountDescriptionList", "()Ljava/util/List;", "GetGetMailAccountDescriptionListHandler")]
			get {
				try {
					// Which accounts are included and in what order is decided by the Java method
					// getMailAccountDescriptionList; this line only forwards the call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMailAccountDescriptionList.()Ljava/util/List;", this, null);
					// Elements are typed as MailAccountInfo here, so a Java list holding anything
					// else would surface as a wrong element type only when an item is read.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.MailAccountInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getMailAccountInfoList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.MailAccountInfo> MailAccountInfoList {
			// Bound to getMailAccountInfoList, the second of the two no-argument Java getters that
			// return mail account lists.
			[Register ("getMailAccountInfoList", "()Ljava/util/List;", "GetGetMailAccountInfoListHandler")]
			get {
				try {
					// Like the other property getters, this passes no arguments and dispatches
					// virtually to the Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMailAccountInfoList.()Ljava/util/List;", this, null);
					// Returns a wrapper over the Java list and hands the local reference to it,
					// rather than to this method.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.MailAccountInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getPairedWatchHistoryInfoList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo> PairedWatchHistoryInfoList {
			// Like PairedWatchInfoList, this getter yields WatchInfo elements; the Java method
			// called is the only difference between them.
			[Register ("getPairedWatchHistoryInfoList", "()Ljava/util/List;", "GetGetPairedWatchHistoryInfoListHandler")]
			get {
				try {
					// Calls getPairedWatchHistoryInfoList with no arguments. The rows it reads are
					// chosen in Java, and the PairedWatchHistory constants below name that table's
					// columns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPairedWatchHistoryInfoList.()Ljava/util/List;", this, null);
					// The WatchInfo elements come back as peers of the same type that
					// DeletePairedWatch and InsertOrUpdatePairedWatchInfo accept.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getPairedWatchInfoList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo> PairedWatchInfoList {
			// Bound to getPairedWatchInfoList; nothing in this class filters or caches its result.
			[Register ("getPairedWatchInfoList", "()Ljava/util/List;", "GetGetPairedWatchInfoListHandler")]
			get {
				try {
					// Every read goes back to Java, so a list read before
					// InsertOrUpdatePairedWatchInfo or DeletePairedWatch does not reflect those
					// changes.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPairedWatchInfoList.()Ljava/util/List;", this, null);
					// Wraps the Java list as an IList of WatchInfo and hands over ownership of the
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchConnectionCollectLogList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo> WatchConnectionCollectLogList {
			// Bound to getWatchConnectionCollectLogList; its element type lives in the Analytics
			// namespace, while AccurateTimeCollectLogInfo lives in Gts.
			[Register ("getWatchConnectionCollectLogList", "()Ljava/util/List;", "GetGetWatchConnectionCollectLogListHandler")]
			get {
				try {
					// Forwards with no arguments. Deletion and expiry of these rows go through
					// DeleteWatchConnectionCollectLog and DeleteWatchConnectionCollectLogExpired.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchConnectionCollectLogList.()Ljava/util/List;", this, null);
					// Each element is a WatchConnectionCollectLogInfo peer, the same type
					// InsertWatchConnectionCollectLog accepts.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchDataNameList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> WatchDataNameList {
			// The Java method getWatchDataNameList has two overloads. The no-argument one is
			// exposed as this property, and the one taking a WatchDataType is the method
			// GetWatchDataNameList further down; both return lists of strings.
			[Register ("getWatchDataNameList", "()Ljava/util/List;", "GetGetWatchDataNameListHandler")]
			get {
				try {
					// The empty descriptor () selects the no-argument overload. Leaving out the
					// descriptor would make the two Java overloads indistinguishable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchDataNameList.()Ljava/util/List;", this, null);
					// Elements are read as managed strings.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAccurateTimeCollectLog' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteAccurateTimeCollectLog", "(J)V", "")]
		public unsafe void DeleteAccurateTimeCollectLog (long p0)
		{
			// The descriptor (J)V means one Java long in and nothing back, so the caller gets no
			// sign of whether a row matched.
			try {
				// The long is stored by value in the argument slot and creates no reference.
				// Nothing needs freeing, which is why the finally block has no work.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches virtually by name and descriptor through _members, so a Java subclass
				// overriding deleteAccurateTimeCollectLog would run its override.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAccurateTimeCollectLog.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAccurateTimeCollectLogExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteAccurateTimeCollectLogExpired", "(J)V", "")]
		public unsafe void DeleteAccurateTimeCollectLogExpired (long p0)
		{
			// Takes the same single long as DeleteAccurateTimeCollectLog but calls a different
			// Java method. Which rows are removed for a given value is decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The long goes to Java unchanged. Passing 0 or a negative value has no special
				// handling here, so its meaning rests entirely with the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAccurateTimeCollectLogExpired.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAllData' and count(parameter)=0]"
		[Register ("deleteAllData", "()V", "")]
		public unsafe void DeleteAllData ()
		{
			// This method has no arguments and no result. The null argument pointer is valid for a
			// method whose descriptor is ()V.
			try {
				// The call returns nothing, so callers cannot tell how much was removed. Any
				// failure surfaces only as an exception thrown through JNI.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAllData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAllLocationResultInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAllLocationResultInfo", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteAllLocationResultInfo (string p0)
		{
			// Creates a Java string as a JNI local reference before the try block, so the finally
			// block below can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor selects the one-string overload of deleteAllLocationResultInfo.
				// The (String, int) overload below is a separate Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAllLocationResultInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference even when the Java call throws. Without this,
				// every call would leave a local reference alive until the thread returns to Java,
				// and the JNI local reference table has a fixed size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAllLocationResultInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("deleteAllLocationResultInfo", "(Ljava/lang/String;I)V", "")]
		public unsafe void DeleteAllLocationResultInfo (string p0, int p1)
		{
			// Only the string needs a reference created and freed; the int travels by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There are two slots because the descriptor lists two parameters, and slot order
				// must follow the descriptor: slot 0 holds the String and slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// (Ljava/lang/String;I)V picks the overload that takes a String and an int and
				// returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAllLocationResultInfo.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees only native_p0, because the int created no reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteAppControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAppControl", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteAppControl (string p0)
		{
			// Turns the key string into a local reference for deleteAppControl. The matching read
			// is GetAppControlInfo, which takes a string of the same kind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call returns nothing, so a key that matches no row cannot be told apart from
				// a successful delete.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAppControl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteLaptimeInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.LaptimeInfo']]"
		[Register ("deleteLaptimeInfo", "(Lcom/dordario/syrazo/application/LaptimeInfo;)V", "")]
		public unsafe void DeleteLaptimeInfo (global::Com.Dordario.Syrazo.Application.LaptimeInfo p0)
		{
			// Passes the existing handle of the LaptimeInfo peer. No new reference is created, so
			// unlike the string-taking methods there is nothing to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null LaptimeInfo becomes a null Java reference, and the Java method decides
				// how to handle it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The descriptor names the full Java class
				// com/dordario/syrazo/application/LaptimeInfo. Moving that Java class to another
				// package would break this lookup at run time.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteLaptimeInfo.(Lcom/dordario/syrazo/application/LaptimeInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteLocationResultInfoOnWriteWatch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("deleteLocationResultInfoOnWriteWatch", "(Ljava/lang/String;I)V", "")]
		public unsafe void DeleteLocationResultInfoOnWriteWatch (string p0, int p1)
		{
			// This method has the same (String, int) shape as GetLocationResultInfoOnWriteWatch,
			// but it deletes instead of reading.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteLocationResultInfoOnWriteWatch.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the string reference made above; the int needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteMailAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteMailAccount", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteMailAccount (string p0)
		{
			// Creates the key string for deleteMailAccount. GetMailAccountInfo and
			// UpdateIsEnabledMailAccount take a string of the same kind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns nothing, so callers cannot learn from this call whether an account was
				// removed.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteMailAccount.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deletePairedWatch' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("deletePairedWatch", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "")]
		public unsafe void DeletePairedWatch (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			// Passes the WatchInfo peer's handle directly. Its ownership stays with the caller,
			// which is why nothing is freed afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null WatchInfo reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Which stored rows the given WatchInfo selects is decided by the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deletePairedWatch.(Lcom/dordario/syrazo/application/WatchInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deletePhoto' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deletePhoto", "(J)V", "")]
		public unsafe void DeletePhoto (long p0)
		{
			// The long goes by value; with no reference created, the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The descriptor deletePhoto.(J)V takes the same single long as getPhoto.(J)[B,
				// but returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deletePhoto.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteWatchConnectionCollectLog' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteWatchConnectionCollectLog", "(J)V", "")]
		public unsafe void DeleteWatchConnectionCollectLog (long p0)
		{
			// This method follows the same single-long shape as DeleteAccurateTimeCollectLog,
			// aimed at the watch connection log instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches by name and descriptor; its counterpart
				// DeleteWatchConnectionCollectLogExpired takes the same argument type.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteWatchConnectionCollectLog.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteWatchConnectionCollectLogExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteWatchConnectionCollectLogExpired", "(J)V", "")]
		public unsafe void DeleteWatchConnectionCollectLogExpired (long p0)
		{
			// Takes one long like the delete above; what counts as expired for that value is
			// decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call returns nothing, so the number of rows removed is not visible here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteWatchConnectionCollectLogExpired.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='deleteWatchData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
		[Register ("deleteWatchData", "(Ljava/lang/String;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "")]
		public unsafe void DeleteWatchData (string p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1)
		{
			// Only the string needs a new reference; WatchDataType is an existing peer, so its
			// handle is reused.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// WatchDataType is cast to Java.Lang.Object to reach Handle, the same way Context,
				// BluetoothDevice and SQLiteDatabase are handled elsewhere here. A null type
				// becomes a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// In the descriptor, $ joins WatchDataManager and WatchDataType, which is how JNI
				// names a nested Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteWatchData.(Ljava/lang/String;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", this, __args);
			} finally {
				// Frees the string reference created above; the WatchDataType handle belongs to
				// its peer and is not touched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getAppControlInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppControlInfo", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/AppControlInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Application.AppControlInfo GetAppControlInfo (string p0)
		{
			// Creates the lookup key as a Java string before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// (Ljava/lang/String;)Lcom/dordario/syrazo/application/AppControlInfo; means one
				// String in and one AppControlInfo object out.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppControlInfo.(Ljava/lang/String;)Lcom/dordario/syrazo/application/AppControlInfo;", this, __args);
				// Turns the returned reference into an AppControlInfo peer and passes the local
				// reference to it with TransferLocalRef, so nothing here must free it.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.AppControlInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here, because the result's reference now
				// belongs to the returned peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getConnectionHistoryList' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("getConnectionHistoryList", "(Lcom/dordario/syrazo/application/WatchInfo;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> GetConnectionHistoryList (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			// Takes a WatchInfo and returns its connection history. The element type is the nested
			// WatchInfo.ConnectionHistory, the same type InsertConnectionHistory takes as its
			// second argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passes the WatchInfo handle as the only argument; a null WatchInfo reaches Java
				// as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConnectionHistoryList.(Lcom/dordario/syrazo/application/WatchInfo;)Ljava/util/List;", this, __args);
				// Wraps the Java list and hands it the local reference. The
				// ConnectionHistoryColumns constants below name the columns of the table behind
				// it.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getLaptimeInfoList' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getLaptimeInfoList", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.LaptimeInfo> GetLaptimeInfoList (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// The parameter is the SyraZoUtil.DeviceType type, spelled in full. Inside Laptime,
			// the short name DeviceType would mean the string constant instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The device type peer is cast to Java.Lang.Object to reach its handle, and null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// $ in SyraZoUtil$DeviceType marks a nested Java class, so the descriptor must use
				// it rather than a dot.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLaptimeInfoList.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/util/List;", this, __args);
				// Returns LaptimeInfo peers wrapped in an IList, and the wrapper owns the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.LaptimeInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getLastLocationResultInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getLastLocationResultInfo", "(Ljava/lang/String;I)Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo GetLastLocationResultInfo (string p0, int p1)
		{
			// This method shares the (String, int) argument shape with
			// GetLocationResultInfoOnWriteWatch and DeleteLocationResultInfoOnWriteWatch, but it
			// calls getLastLocationResultInfo.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int rides in slot 1, matching the order given by the descriptor.
				__args [1] = new JniArgumentValue (p1);
				// Returns a single LocationAndHeightManager$LocationResultInfo. The nested Java
				// class is named with $ in the descriptor.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLastLocationResultInfo.(Ljava/lang/String;I)Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;", this, __args);
				// Turns the result into a LocationResultInfo peer, which takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string after the result has been wrapped. The two references
				// are independent, so this order is not required.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getLocationResultInfoList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocationResultInfoList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo> GetLocationResultInfoList (string p0)
		{
			// This is the list-returning read that takes only the string, without the int the
			// single-item reads use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor (Ljava/lang/String;)Ljava/util/List; returns a raw Java list; the
				// element type is set on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocationResultInfoList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Wraps the list as LocationResultInfo elements, the same type
				// InsertLocationResultInfo and UpdateLocationResultInfo accept.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getLocationResultInfoOnWriteWatch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getLocationResultInfoOnWriteWatch", "(Ljava/lang/String;I)Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo GetLocationResultInfoOnWriteWatch (string p0, int p1)
		{
			// Reads one LocationResultInfo for the given string and int.
			// InsertOrUpdateLocationResultInfoOnWriteWatch writes the same type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The second slot carries the int by value.
				__args [1] = new JniArgumentValue (p1);
				// This is a separate Java method from getLastLocationResultInfo, even though both
				// have the descriptor shape (String, int) -> LocationResultInfo.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocationResultInfoOnWriteWatch.(Ljava/lang/String;I)Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;", this, __args);
				// The returned peer owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference created at the start of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getLogList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLogList", "(I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetLogList (int p0)
		{
			// The descriptor (I)Ljava/util/List; means one Java int in and a list of strings out.
			// The int has the same Java type as InsertLog's first argument and as the constant
			// LogTypeCepAccess.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value, so no cleanup is needed.
				__args [0] = new JniArgumentValue (p0);
				// Dispatches virtually to getLogList on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLogList.(I)Ljava/util/List;", this, __args);
				// Elements are read as managed strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getMailAccountInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMailAccountInfo", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/MailAccountInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Application.MailAccountInfo GetMailAccountInfo (string p0)
		{
			// Creates the key string for getMailAccountInfo.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns one MailAccountInfo, the same type held in both mail account list
				// properties.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMailAccountInfo.(Ljava/lang/String;)Lcom/dordario/syrazo/application/MailAccountInfo;", this, __args);
				// Passes ownership of the local reference to the new MailAccountInfo peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.MailAccountInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getMusicList' and count(parameter)=0]"
		[Register ("getMusicList", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.SoundListInfo> GetMusicList ()
		{
			// Exposed as a method rather than a property, although it takes no arguments. Its list
			// type matches what SaveMusicList accepts.
			try {
				// Passes null for the argument array, which is valid for a no-argument descriptor.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMusicList.()Ljava/util/List;", this, null);
				// Wraps the Java list as SoundListInfo elements and hands over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.SoundListInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getPhoto' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getPhoto", "(J)[B", "")]
		public unsafe byte[] GetPhoto (long p0)
		{
			// (J)[B means one long in and a Java byte[] out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result comes back as an object reference, because a Java array is an object
				// in JNI.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPhoto.(J)[B", this, __args);
				// GetArray builds a managed byte[] from the Java array and takes over the local
				// reference. The cast is needed because GetArray returns a general Array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchDataInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
		[Register ("getWatchDataInfo", "(Ljava/lang/String;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo GetWatchDataInfo (string p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1)
		{
			// The name string needs a local reference; the WatchDataType peer's handle is reused
			// as it is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null WatchDataType becomes a Java null in slot 1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result type WatchDataManager$WatchDataInfo is also what
				// InsertOrUpdateWatchDataInfo accepts.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchDataInfo.(Ljava/lang/String;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataInfo;", this, __args);
				// Wraps the result as a WatchDataInfo peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string; the WatchDataType handle stays with its peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchDataNameList' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
		[Register ("getWatchDataNameList", "(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetWatchDataNameList (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0)
		{
			// This is the overload of getWatchDataNameList that takes a WatchDataType; the
			// no-argument overload is the WatchDataNameList property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The peer's handle is passed through the Java.Lang.Object cast, and null becomes
				// a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor includes the WatchDataType parameter, which tells this overload
				// apart from the one the property calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchDataNameList.(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Ljava/util/List;", this, __args);
				// Elements are read as managed strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchStatus' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int']]"
		[Register ("getWatchStatus", "(Landroid/bluetooth/BluetoothDevice;I)Lcom/dordario/syrazo/application/WatchInfo$StatusInfo;", "")]
		public unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo GetWatchStatus (global::Android.Bluetooth.BluetoothDevice p0, int p1)
		{
			// Takes a BluetoothDevice and an int and returns one WatchInfo.StatusInfo.
			// GetWatchStatusList returns several items of the same type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// BluetoothDevice is a platform peer, cast to Java.Lang.Object to reach its
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The descriptor names android/bluetooth/BluetoothDevice, so only a platform
				// BluetoothDevice reference fits slot 0.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchStatus.(Landroid/bluetooth/BluetoothDevice;I)Lcom/dordario/syrazo/application/WatchInfo$StatusInfo;", this, __args);
				// Returns a StatusInfo peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='getWatchStatusList' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getWatchStatusList", "(Landroid/bluetooth/BluetoothDevice;II)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> GetWatchStatusList (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2)
		{
			// Three slots follow the descriptor (BluetoothDevice, int, int). Slot order must stay
			// as written: both ints are the same Java type, so swapping p1 and p2 would not fail,
			// it would just pass each value to the other parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 goes in slot 1 and p2 in slot 2. For example, a call with 3 and 7 reaches
				// Java with 3 as the first int and 7 as the second.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The descriptor ends in Ljava/util/List;, so Java returns a raw list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWatchStatusList.(Landroid/bluetooth/BluetoothDevice;II)Ljava/util/List;", this, __args);
				// Wraps the list as StatusInfo elements, the type InsertOrUpdateWatchStatusList
				// takes back in.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='hasAccurateTimeCollectLogToSend' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasAccurateTimeCollectLogToSend", "(J)Z", "")]
		public unsafe bool HasAccurateTimeCollectLogToSend (long p0)
		{
			// (J)Z means one long in and a Java boolean out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractBooleanMethod returns a C# bool directly, so no handle conversion
				// or cleanup follows.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasAccurateTimeCollectLogToSend.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='hasWatchConnectionCollectLogToSend' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasWatchConnectionCollectLogToSend", "(J)Z", "")]
		public unsafe bool HasWatchConnectionCollectLogToSend (long p0)
		{
			// This method has the same shape as HasAccurateTimeCollectLogToSend, aimed at the
			// watch connection log.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java boolean comes back as a C# bool, and the long argument needed no
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasWatchConnectionCollectLogToSend.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertAccurateTimeCollectLog' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.gts.AccurateTimeCollectLogInfo']]"
		[Register ("insertAccurateTimeCollectLog", "(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogInfo;)J", "")]
		public unsafe long InsertAccurateTimeCollectLog (global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogInfo p0)
		{
			// The descriptor ends in J, so the Java method returns a long, read through
			// InvokeAbstractInt64Method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The log info peer's handle is passed as it is; null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Returns the Java long unchanged. What its value means, and what a zero or
				// negative value would mean, is set by the Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("insertAccurateTimeCollectLog.(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogInfo;)J", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertConnectionHistory' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo'] and parameter[2][@type='com.dordario.syrazo.application.WatchInfo.ConnectionHistory']]"
		[Register ("insertConnectionHistory", "(Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/application/WatchInfo$ConnectionHistory;)Z", "")]
		public unsafe bool InsertConnectionHistory (global::Com.Dordario.Syrazo.Application.WatchInfo p0, global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory p1)
		{
			// Two object arguments, each passed as an existing peer handle, so nothing is created
			// or freed here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// p1 is the nested WatchInfo.ConnectionHistory type, the same type
				// GetConnectionHistoryList returns as its elements.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Returns the Java boolean that insertConnectionHistory reports.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("insertConnectionHistory.(Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/application/WatchInfo$ConnectionHistory;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertLaptimeInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.LaptimeInfo']]"
		[Register ("insertLaptimeInfo", "(Lcom/dordario/syrazo/application/LaptimeInfo;)Z", "")]
		public unsafe bool InsertLaptimeInfo (global::Com.Dordario.Syrazo.Application.LaptimeInfo p0)
		{
			// This insert returns a Java boolean, while UpdateLaptimeInfo and DeleteLaptimeInfo
			// for the same type return nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null LaptimeInfo becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Hands back the boolean that insertLaptimeInfo returns.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("insertLaptimeInfo.(Lcom/dordario/syrazo/application/LaptimeInfo;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertLocationResultInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.location.LocationAndHeightManager.LocationResultInfo']]"
		[Register ("insertLocationResultInfo", "(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", "")]
		public unsafe void InsertLocationResultInfo (global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo p0)
		{
			// This insert returns nothing, unlike the boolean-returning inserts for laptimes and
			// connection history.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the LocationResultInfo handle and creates no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls insertLocationResultInfo; UpdateLocationResultInfo takes the same type but
				// calls a different Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertLocationResultInfo.(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("insertLog", "(ILjava/lang/String;)V", "")]
		public unsafe void InsertLog (int p0, string p1)
		{
			// The string is the second parameter here, so its reference is named native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order follows the descriptor (ILjava/lang/String;)V, not the order in which
				// references were created: the int goes in slot 0 and the string in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns nothing, so a failed insert surfaces only as an exception thrown through
				// JNI.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertLog.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the message string reference on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdateAppControlInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.AppControlInfo']]"
		[Register ("insertOrUpdateAppControlInfo", "(Lcom/dordario/syrazo/application/AppControlInfo;)Z", "")]
		public unsafe bool InsertOrUpdateAppControlInfo (global::Com.Dordario.Syrazo.Application.AppControlInfo p0)
		{
			// This upsert returns a Java boolean, which is passed straight back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the AppControlInfo handle, with null becoming a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Dispatches to insertOrUpdateAppControlInfo. Whether a row is inserted or updated
				// is decided in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("insertOrUpdateAppControlInfo.(Lcom/dordario/syrazo/application/AppControlInfo;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdateLocationResultInfoOnWriteWatch' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.location.LocationAndHeightManager.LocationResultInfo']]"
		[Register ("insertOrUpdateLocationResultInfoOnWriteWatch", "(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", "")]
		public unsafe void InsertOrUpdateLocationResultInfoOnWriteWatch (global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo p0)
		{
			// This upsert returns nothing; GetLocationResultInfoOnWriteWatch reads the same type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The descriptor ends in V, so the call returns nothing to report.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertOrUpdateLocationResultInfoOnWriteWatch.(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdateMailAccountInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.MailAccountInfo']]"
		[Register ("insertOrUpdateMailAccountInfo", "(Lcom/dordario/syrazo/application/MailAccountInfo;)V", "")]
		public unsafe void InsertOrUpdateMailAccountInfo (global::Com.Dordario.Syrazo.Application.MailAccountInfo p0)
		{
			// This upsert returns nothing; the mail account list properties read back the same
			// MailAccountInfo type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Dispatches virtually to insertOrUpdateMailAccountInfo.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertOrUpdateMailAccountInfo.(Lcom/dordario/syrazo/application/MailAccountInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdatePairedWatchInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("insertOrUpdatePairedWatchInfo", "(Lcom/dordario/syrazo/application/WatchInfo;)Z", "")]
		public unsafe bool InsertOrUpdatePairedWatchInfo (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			// Unlike the mail account upsert, this one returns a Java boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passes back the boolean from insertOrUpdatePairedWatchInfo.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("insertOrUpdatePairedWatchInfo.(Lcom/dordario/syrazo/application/WatchInfo;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdateWatchDataInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataInfo']]"
		[Register ("insertOrUpdateWatchDataInfo", "(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataInfo;)V", "")]
		public unsafe void InsertOrUpdateWatchDataInfo (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo p0)
		{
			// This upsert returns nothing; GetWatchDataInfo reads the same WatchDataInfo type
			// back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The $ in WatchDataManager$WatchDataInfo marks a nested Java class in the
				// descriptor.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertOrUpdateWatchDataInfo.(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertOrUpdateWatchStatusList' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.List&lt;com.dordario.syrazo.application.WatchInfo.StatusInfo&gt;']]"
		[Register ("insertOrUpdateWatchStatusList", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", "")]
		public unsafe void InsertOrUpdateWatchStatusList (global::Android.Bluetooth.BluetoothDevice p0, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> p1)
		{
			// Makes a Java list from the managed list as a local reference before the try block,
			// so the finally block below can always release it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The device handle goes in slot 0, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The list reference goes in slot 1, matching Ljava/util/List; in the descriptor.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertOrUpdateWatchStatusList.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the Java list reference; the managed list p1 itself is left untouched.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertPhoto' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("insertPhoto", "([B)J", "")]
		public unsafe long InsertPhoto (byte[] p0)
		{
			// Creates a Java byte[] from p0 as a local reference before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ([B)J means one Java byte array in and a long out.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("insertPhoto.([B)J", this, __args);
				return __rm;
			} finally {
				// After the call, JNIEnv.CopyArray writes the Java array's bytes back into p0. Any
				// change Java made to the array therefore shows up in the caller's array, and then
				// the local reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='insertWatchConnectionCollectLog' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.analytics.WatchConnectionCollectLogInfo']]"
		[Register ("insertWatchConnectionCollectLog", "(Lcom/dordario/syrazo/analytics/WatchConnectionCollectLogInfo;)J", "")]
		public unsafe long InsertWatchConnectionCollectLog (global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo p0)
		{
			// This method has the same shape as InsertAccurateTimeCollectLog: one object in, a
			// Java long out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Returns the long from insertWatchConnectionCollectLog unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("insertWatchConnectionCollectLog.(Lcom/dordario/syrazo/analytics/WatchConnectionCollectLogInfo;)J", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			// Overrides the SQLiteOpenHelper method, so a managed call reaches the Java
			// implementation. SQLiteOpenHelper itself calls onCreate when the database is first
			// created and passes in the open database.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SQLiteDatabase is a platform peer, cast to reach its handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually, so the Java class's own onCreate runs rather than the base
				// SQLiteOpenHelper version.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2)
		{
			// Under the SQLiteOpenHelper contract, p1 is the old schema version and p2 the new
			// one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The old version goes in slot 1 and the new one in slot 2. Swapping them would
				// run the Java upgrade with the versions reversed, for example 3 to 2 instead of 2
				// to 3.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Java onUpgrade decides what each version step changes; this override only
				// forwards the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='saveMusicList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.syrazo.application.SoundListInfo&gt;']]"
		[Register ("saveMusicList", "(Ljava/util/List;)Z", "")]
		public unsafe bool SaveMusicList (global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.SoundListInfo> p0)
		{
			// Turns the managed list into a Java list local reference before the try block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.SoundListInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean from saveMusicList; GetMusicList reads back the same
				// SoundListInfo type.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("saveMusicList.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the temporary Java list reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='updateIsEnabledMailAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateIsEnabledMailAccount", "(Ljava/lang/String;Z)V", "")]
		public unsafe void UpdateIsEnabledMailAccount (string p0, bool p1)
		{
			// Takes the account key as a string and the new flag as a C# bool.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is passed by value as a Java boolean, which the Z in the descriptor
				// denotes.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateIsEnabledMailAccount.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees only the key string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='updateLaptimeInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.LaptimeInfo']]"
		[Register ("updateLaptimeInfo", "(Lcom/dordario/syrazo/application/LaptimeInfo;)V", "")]
		public unsafe void UpdateLaptimeInfo (global::Com.Dordario.Syrazo.Application.LaptimeInfo p0)
		{
			// This update returns nothing, while InsertLaptimeInfo returns a boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Dispatches to updateLaptimeInfo with the peer's existing handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateLaptimeInfo.(Lcom/dordario/syrazo/application/LaptimeInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='updateLocationResultInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.location.LocationAndHeightManager.LocationResultInfo']]"
		[Register ("updateLocationResultInfo", "(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", "")]
		public unsafe void UpdateLocationResultInfo (global::Com.Dordario.Syrazo.Location.LocationAndHeightManager.LocationResultInfo p0)
		{
			// Passes the LocationResultInfo handle; no new reference is made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls updateLocationResultInfo; the on-write-watch variant uses
				// insertOrUpdateLocationResultInfoOnWriteWatch instead.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateLocationResultInfo.(Lcom/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/method[@name='updateNewestDataMailAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateNewestDataMailAccount", "(Ljava/lang/String;J)V", "")]
		public unsafe void UpdateNewestDataMailAccount (string p0, long p1)
		{
			// Takes a string key and a long, whose descriptor letter is J.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The long goes by value in slot 1.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateNewestDataMailAccount.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Frees the key string created at the start of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='AccurateTimeCollectLogColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$AccurateTimeCollectLogColumns", DoNotGenerateAcw=true)]
		public sealed class AccurateTimeCollectLogColumns : global::Java.Lang.Object {
			/// <summary>
			/// Each nested class has its own table under its Java name, in which $ joins the outer
			/// and inner class names as JNI requires. Sharing the outer table would resolve lookups
			/// against the wrong class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$AccurateTimeCollectLogColumns", typeof (AccurateTimeCollectLogColumns));
			/// <summary>
			/// This class uses the same peer plumbing as the outer class: its class handle, member
			/// table and threshold overrides all point at this nested Java class.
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
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and wraps an existing reference, so managed code
			/// cannot create one. The constants below are read without an instance.
			/// </summary>
			internal AccurateTimeCollectLogColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each constant carries its Java field name in Register and its value as a C# const. A
			/// const is copied into calling assemblies when they are built, so a changed value
			/// reaches callers only after they are rebuilt, and editing it here does not change the
			/// Java field it mirrors.
			/// </summary>
			[Register ("APP_NAME")]
			public const string AppName = (string) "app_name";
			[Register ("APP_VERSION")]
			public const string AppVersion = (string) "app_version";
			[Register ("BATTERY_LEVEL")]
			public const string BatteryLevel = (string) "battery_level";
			[Register ("CACHE_LOC_DIFF")]
			public const string CacheLocDiff = (string) "cache_loc_diff";
			[Register ("CITY_NO")]
			public const string CityNo = (string) "city_no";
			[Register ("CONNECTION_TYPE")]
			public const string ConnectionType = (string) "connection_type";
			[Register ("DEVICE_BRAND")]
			public const string DeviceBrand = (string) "device_brand";
			[Register ("DEVICE_MANUFACTURER")]
			public const string DeviceManufacturer = (string) "device_manufacturer";
			[Register ("DEVICE_MODEL")]
			public const string DeviceModel = (string) "device_model";
			/// <summary>
			/// GtsCurrentTime and GtsCurrentTimeMillis are two separate names, so code writing one
			/// does not fill the other.
			/// </summary>
			[Register ("GTS_CURRENT_TIME")]
			public const string GtsCurrentTime = (string) "gts_current_time";
			[Register ("GTS_CURRENT_TIME_MILLIS")]
			public const string GtsCurrentTimeMillis = (string) "gts_current_time_millis";
			[Register ("GTS_UPDATE_REASON")]
			public const string GtsUpdateReason = (string) "gts_update_reason";
			[Register ("GTS_UPDATE_RESULT")]
			public const string GtsUpdateResult = (string) "gts_update_result";
			[Register ("HAS_GPS_TIME")]
			public const string HasGpsTime = (string) "has_gps_time";
			[Register ("IS_AUTO_TIME")]
			public const string IsAutoTime = (string) "is_auto_time";
			[Register ("IS_AUTO_TIME_ZONE")]
			public const string IsAutoTimeZone = (string) "is_auto_time_zone";
			[Register ("IS_BATTERY_CHARGING")]
			public const string IsBatteryCharging = (string) "is_battery_charging";
			[Register ("IS_GTS_CURRENT_SUMMER_TIME")]
			public const string IsGtsCurrentSummerTime = (string) "is_gts_current_summer_time";
			[Register ("LOCATION_PROVIDER")]
			public const string LocationProvider = (string) "location_provider";
			[Register ("LOC_DIFF")]
			public const string LocDiff = (string) "loc_diff";
			[Register ("LOC_PAST_MINUTES")]
			public const string LocPastMinutes = (string) "loc_past_minutes";
			[Register ("NETWORK_TYPE")]
			public const string NetworkType = (string) "network_type";
			/// <summary>
			/// The NTP entries come in four rtt and stratum pairs, numbered 1 to 4, plus
			/// NtpDataListNum, which stands apart from the pairs.
			/// </summary>
			[Register ("NTP1_RTT")]
			public const string Ntp1Rtt = (string) "ntp1_rtt";
			[Register ("NTP1_STRATUM")]
			public const string Ntp1Stratum = (string) "ntp1_stratum";
			[Register ("NTP2_RTT")]
			public const string Ntp2Rtt = (string) "ntp2_rtt";
			[Register ("NTP2_STRATUM")]
			public const string Ntp2Stratum = (string) "ntp2_stratum";
			[Register ("NTP3_RTT")]
			public const string Ntp3Rtt = (string) "ntp3_rtt";
			[Register ("NTP3_STRATUM")]
			public const string Ntp3Stratum = (string) "ntp3_stratum";
			[Register ("NTP4_RTT")]
			public const string Ntp4Rtt = (string) "ntp4_rtt";
			[Register ("NTP4_STRATUM")]
			public const string Ntp4Stratum = (string) "ntp4_stratum";
			[Register ("NTP_DATA_LIST_NUM")]
			public const string NtpDataListNum = (string) "ntp_data_list_num";
			[Register ("OFFSET_PAST_MINUTES")]
			public const string OffsetPastMinutes = (string) "offset_past_minutes";
			[Register ("OS_DIFF")]
			public const string OsDiff = (string) "os_diff";
			[Register ("OS_TIME_OFFSET")]
			public const string OsTimeOffset = (string) "os_time_offset";
			[Register ("OS_VERSION")]
			public const string OsVersion = (string) "os_version";
			[Register ("SIM_OPERATOR")]
			public const string SimOperator = (string) "sim_operator";
			/// <summary>
			/// The declarations run in alphabetical order of their Java names, so TableName sits
			/// among the other entries rather than at the top.
			/// </summary>
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "accurate_time_collect_log";
			[Register ("TIME_ZONE_ID")]
			public const string TimeZoneId = (string) "time_zone_id";
			[Register ("WIFI_LINK_SPEED")]
			public const string WifiLinkSpeed = (string) "wifi_link_speed";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='AppControl']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$AppControl", DoNotGenerateAcw=true)]
		public sealed class AppControl : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$AppControl.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$AppControl", typeof (AppControl));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the other nested classes, only an existing Java reference can produce an
			/// instance.
			/// </summary>
			internal AppControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("APP_NAME")]
			public const string AppName = (string) "app_name";
			[Register ("OWNER")]
			public const string Owner = (string) "owner";
			[Register ("PACKAGE_NAME")]
			public const string PackageName = (string) "package_name";
			/// <summary>
			/// RegistedTime keeps the spelling of its Java field REGISTED_TIME and its value
			/// registed_time. Renaming the C# member changes neither.
			/// </summary>
			[Register ("REGISTED_TIME")]
			public const string RegistedTime = (string) "registed_time";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "app_control";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='ConnectionHistoryColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$ConnectionHistoryColumns", DoNotGenerateAcw=true)]
		public sealed class ConnectionHistoryColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$ConnectionHistoryColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$ConnectionHistoryColumns", typeof (ConnectionHistoryColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal ConnectionHistoryColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The value device_address also appears in LocationResultHistoryColumns, PairedWatch,
			/// PairedWatchHistory and WatchStatusColumns.
			/// </summary>
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			/// <summary>
			/// DstOffset, Offset and TzOffset are three distinct names with distinct values, so
			/// code reading one offset gets no value from the others.
			/// </summary>
			[Register ("DST_OFFSET")]
			public const string DstOffset = (string) "dst_offset";
			[Register ("KINDS")]
			public const string Kinds = (string) "kinds";
			[Register ("OFFSET")]
			public const string Offset = (string) "offset";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "connection_history";
			/// <summary>
			/// Time and TimeProvider, like TzOffset and TzProvider, are separate entries.
			/// </summary>
			[Register ("TIME")]
			public const string Time = (string) "time";
			[Register ("TIME_PROVIDER")]
			public const string TimeProvider = (string) "time_provider";
			[Register ("TZ_OFFSET")]
			public const string TzOffset = (string) "tz_offset";
			[Register ("TZ_PROVIDER")]
			public const string TzProvider = (string) "tz_provider";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='Laptime']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$Laptime", DoNotGenerateAcw=true)]
		public sealed class Laptime : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$Laptime.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$Laptime", typeof (Laptime));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances only come from existing Java references.
			/// </summary>
			internal Laptime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The value data is shared with Photo.Data and WatchData.Data; the TableName in each
			/// class tells them apart.
			/// </summary>
			[Register ("DATA")]
			public const string Data = (string) "data";
			/// <summary>
			/// Inside Laptime the simple name DeviceType means this string, not
			/// SyraZoUtil.DeviceType. Code added here must use the full name to reach the type.
			/// </summary>
			[Register ("DEVICE_TYPE")]
			public const string DeviceType = (string) "device_type";
			/// <summary>
			/// Length and LengthUnit are separate entries, so a length value comes without its unit
			/// unless both are used.
			/// </summary>
			[Register ("LENGTH")]
			public const string Length = (string) "length";
			[Register ("LENGTH_UNIT")]
			public const string LengthUnit = (string) "length_unit";
			/// <summary>
			/// PhotoId is the one entry here whose name refers to another class in this file,
			/// Photo.
			/// </summary>
			[Register ("PHOTO_ID")]
			public const string PhotoId = (string) "photo_id";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "laptime";
			[Register ("TIME")]
			public const string Time = (string) "time";
			[Register ("TITLE")]
			public const string Title = (string) "title";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='LocationResultHistoryColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$LocationResultHistoryColumns", DoNotGenerateAcw=true)]
		public sealed class LocationResultHistoryColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$LocationResultHistoryColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$LocationResultHistoryColumns", typeof (LocationResultHistoryColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal LocationResultHistoryColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("ACCURACY")]
			public const string Accuracy = (string) "accuracy";
			[Register ("ALTITUDE")]
			public const string Altitude = (string) "altitude";
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			[Register ("ERROR_MESSAGE")]
			public const string ErrorMessage = (string) "error_message";
			[Register ("EVENT")]
			public const string Event = (string) "event";
			[Register ("GEOID_HEIGHT")]
			public const string GeoidHeight = (string) "geoid_height";
			[Register ("LATITUDE")]
			public const string Latitude = (string) "latitude";
			/// <summary>
			/// ListSeparator is a single comma rather than a snake_case name. PairedWatch uses ';'
			/// for its ListSeparator, so text split with one class's separator will not split
			/// correctly with the other's.
			/// </summary>
			[Register ("LIST_SEPARATOR")]
			public const string ListSeparator = (string) ",";
			[Register ("LONGITUDE")]
			public const string Longitude = (string) "longitude";
			[Register ("PROVIDER")]
			public const string Provider = (string) "provider";
			/// <summary>
			/// RequestTimeList has the only value in this class that ends in _list; ListSeparator
			/// is declared alongside it in the same class.
			/// </summary>
			[Register ("REQUEST_TIME_LIST")]
			public const string RequestTimeList = (string) "request_time_list";
			[Register ("SEQUENCE_PATH")]
			public const string SequencePath = (string) "sequence_path";
			/// <summary>
			/// TableName is the only value that differs between this class and
			/// LocationResultHistoryOnWriteWatchColumns.
			/// </summary>
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "location_result_history";
			[Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";
			[Register ("VERTICAL_ACCURACY")]
			public const string VerticalAccuracy = (string) "vertical_accuracy";
			[Register ("WATCH_RESULT")]
			public const string WatchResult = (string) "watch_result";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='LocationResultHistoryOnWriteWatchColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$LocationResultHistoryOnWriteWatchColumns", DoNotGenerateAcw=true)]
		public sealed class LocationResultHistoryOnWriteWatchColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name
			/// SyraZoDBHelper$LocationResultHistoryOnWriteWatchColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$LocationResultHistoryOnWriteWatchColumns", typeof (LocationResultHistoryOnWriteWatchColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal LocationResultHistoryOnWriteWatchColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("ACCURACY")]
			public const string Accuracy = (string) "accuracy";
			[Register ("ALTITUDE")]
			public const string Altitude = (string) "altitude";
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			[Register ("ERROR_MESSAGE")]
			public const string ErrorMessage = (string) "error_message";
			[Register ("EVENT")]
			public const string Event = (string) "event";
			[Register ("GEOID_HEIGHT")]
			public const string GeoidHeight = (string) "geoid_height";
			[Register ("LATITUDE")]
			public const string Latitude = (string) "latitude";
			/// <summary>
			/// Like the history class above, this uses a comma as its ListSeparator.
			/// </summary>
			[Register ("LIST_SEPARATOR")]
			public const string ListSeparator = (string) ",";
			[Register ("LONGITUDE")]
			public const string Longitude = (string) "longitude";
			[Register ("PROVIDER")]
			public const string Provider = (string) "provider";
			[Register ("REQUEST_TIME_LIST")]
			public const string RequestTimeList = (string) "request_time_list";
			[Register ("SEQUENCE_PATH")]
			public const string SequencePath = (string) "sequence_path";
			/// <summary>
			/// Every other constant here matches LocationResultHistoryColumns value for value; this
			/// table name is the difference.
			/// </summary>
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "location_result_history_on_write_watch";
			[Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";
			[Register ("VERTICAL_ACCURACY")]
			public const string VerticalAccuracy = (string) "vertical_accuracy";
			[Register ("WATCH_RESULT")]
			public const string WatchResult = (string) "watch_result";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='LogHistoryColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$LogHistoryColumns", DoNotGenerateAcw=true)]
		public sealed class LogHistoryColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$LogHistoryColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$LogHistoryColumns", typeof (LogHistoryColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal LogHistoryColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("MESSAGE")]
			public const string Message = (string) "message";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "log_history";
			/// <summary>
			/// Inside this class the simple name Type means this string constant and hides
			/// System.Type. The ThresholdType override above still compiles because it spells
			/// global::System.Type in full.
			/// </summary>
			[Register ("TYPE")]
			public const string Type = (string) "type";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='MailAccount']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$MailAccount", DoNotGenerateAcw=true)]
		public sealed class MailAccount : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$MailAccount.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$MailAccount", typeof (MailAccount));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal MailAccount (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("ACCOUNT_NAME")]
			public const string AccountName = (string) "account_name";
			[Register ("ACCOUNT_PASSWORD")]
			public const string AccountPassword = (string) "account_password";
			[Register ("ADDRESS")]
			public const string Address = (string) "address";
			[Register ("DESCRIPTION")]
			public const string Description = (string) "description";
			/// <summary>
			/// IsEnabled and NewestData share their stems with the Java methods
			/// updateIsEnabledMailAccount and updateNewestDataMailAccount that the outer class
			/// calls. Whether those methods write these entries is decided in Java.
			/// </summary>
			[Register ("IS_ENABLED")]
			public const string IsEnabled = (string) "is_enabled";
			[Register ("IS_IMAP")]
			public const string IsImap = (string) "is_imap";
			[Register ("NEWEST_DATA")]
			public const string NewestData = (string) "newest_data";
			[Register ("SERVER_NAME")]
			public const string ServerName = (string) "server_name";
			/// <summary>
			/// ServerPort is a string name like every other entry here; the constant does not carry
			/// the port's type.
			/// </summary>
			[Register ("SERVER_PORT")]
			public const string ServerPort = (string) "server_port";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "mail_account";
			[Register ("USE_SSL")]
			public const string UseSsl = (string) "use_ssl";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='MusicList']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$MusicList", DoNotGenerateAcw=true)]
		public sealed class MusicList : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$MusicList.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$MusicList", typeof (MusicList));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal MusicList (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// IndexId, IndexUri and IndexTitle are the ints 1, 2 and 3 in the order id, uri,
			/// title, which differs from the alphabetical order they are declared in. Code using
			/// them must go by name, not by declaration order.
			/// </summary>
			[Register ("INDEX_ID")]
			public const int IndexId = (int) 1;
			[Register ("INDEX_TITLE")]
			public const int IndexTitle = (int) 3;
			[Register ("INDEX_URI")]
			public const int IndexUri = (int) 2;
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "music_list";
			/// <summary>
			/// Title and Uri are the string names that sit next to the IndexTitle and IndexUri
			/// integers.
			/// </summary>
			[Register ("TITLE")]
			public const string Title = (string) "title";
			[Register ("URI")]
			public const string Uri = (string) "uri";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='PairedWatch']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$PairedWatch", DoNotGenerateAcw=true)]
		public sealed class PairedWatch : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$PairedWatch.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$PairedWatch", typeof (PairedWatch));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference, as the other nested classes do.
			/// </summary>
			internal PairedWatch (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='PairedWatch']/constructor[@name='SyraZoDBHelper.PairedWatch' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PairedWatch ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Unlike the other nested classes, PairedWatch also has a public parameterless
				// constructor that creates a new Java object. As in the outer constructor, a
				// handle already bound during base construction stops a second object being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The descriptor ()V takes no arguments, so null stands in for the argument
					// array.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new reference to this peer before construction finishes.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same empty descriptor used to start it.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[Register ("AUTO_CONNECT_HISTORY")]
			public const string AutoConnectHistory = (string) "auto_connect_history";
			[Register ("AUTO_CONNECT_TIME")]
			public const string AutoConnectTime = (string) "auto_connect_time";
			[Register ("BATTERY_LOG_HISTORY")]
			public const string BatteryLogHistory = (string) "battery_log_history";
			/// <summary>
			/// Button1Function through Button5Function are five separate names, one per numbered
			/// button.
			/// </summary>
			[Register ("BUTTON_1_FUNCTION")]
			public const string Button1Function = (string) "button_1_function";
			[Register ("BUTTON_2_FUNCTION")]
			public const string Button2Function = (string) "button_2_function";
			[Register ("BUTTON_3_FUNCTION")]
			public const string Button3Function = (string) "button_3_function";
			[Register ("BUTTON_4_FUNCTION")]
			public const string Button4Function = (string) "button_4_function";
			[Register ("BUTTON_5_FUNCTION")]
			public const string Button5Function = (string) "button_5_function";
			[Register ("CONNECTED_ORDER")]
			public const string ConnectedOrder = (string) "connected_order";
			[Register ("CONNECTED_TIME")]
			public const string ConnectedTime = (string) "connected_time";
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			[Register ("DEVICE_NAME")]
			public const string DeviceName = (string) "device_name";
			[Register ("ENABLE_UPDATE_DIGITAL_ATTENTION_DATA")]
			public const string EnableUpdateDigitalAttentionData = (string) "enable_update_digital_attention_data";
			/// <summary>
			/// KeyValueSeparator '/' and ListSeparator ';' are single characters that sit among the
			/// snake_case names.
			/// </summary>
			[Register ("KEY_VALUE_SEPARATOR")]
			public const string KeyValueSeparator = (string) "/";
			[Register ("LIST_SEPARATOR")]
			public const string ListSeparator = (string) ";";
			/// <summary>
			/// ModelNameGlobal is separate from DeviceName and Name, so each is read and written
			/// independently.
			/// </summary>
			[Register ("MODEL_NAME_GLOBAL")]
			public const string ModelNameGlobal = (string) "model_name_global";
			[Register ("MODULE_ID")]
			public const string ModuleId = (string) "module_id";
			[Register ("NAME")]
			public const string Name = (string) "name";
			[Register ("REMOTE_VALUE_CACHE")]
			public const string RemoteValueCache = (string) "remote_value_cache";
			[Register ("REMOTE_VALUE_CACHE_FOR_DISPLAY")]
			public const string RemoteValueCacheForDisplay = (string) "remote_value_cache_for_display";
			[Register ("SERIAL")]
			public const string Serial = (string) "serial";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "paired_watch";
			[Register ("TIME_DATA")]
			public const string TimeData = (string) "time_data";
			[Register ("TRANS_GOOGLE_ANALYTICS_DATA")]
			public const string TransGoogleAnalyticsData = (string) "trans_google_analytics_data";
			[Register ("TRANS_GOOGLE_ANALYTICS_TIME")]
			public const string TransGoogleAnalyticsTime = (string) "trans_google_analytics_time";
			[Register ("WARRANTY_PERIOD")]
			public const string WarrantyPeriod = (string) "warranty_period";
			[Register ("WARRANTY_START_DATE")]
			public const string WarrantyStartDate = (string) "warranty_start_date";
			/// <summary>
			/// WatchIdForCollectLog appears in PairedWatchHistory with the same value.
			/// </summary>
			[Register ("WATCH_ID_FOR_COLLECT_LOG")]
			public const string WatchIdForCollectLog = (string) "watch_id_for_collect_log";
			[Register ("WT_CITY_LIST")]
			public const string WtCityList = (string) "wt_city_list";
			/// <summary>
			/// WtCityListFavoriteSuffix is the single character '*', placed next to WtCityList.
			/// </summary>
			[Register ("WT_CITY_LIST_FAVORITE_SUFFIX")]
			public const string WtCityListFavoriteSuffix = (string) "*";
			[Register ("WT_EXTRA_CITY")]
			public const string WtExtraCity = (string) "wt_extra_city";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='PairedWatchHistory']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$PairedWatchHistory", DoNotGenerateAcw=true)]
		public sealed class PairedWatchHistory : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$PairedWatchHistory.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$PairedWatchHistory", typeof (PairedWatchHistory));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal PairedWatchHistory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Apart from TableName, every value here also appears in PairedWatch: device_address,
			/// device_name, module_id and watch_id_for_collect_log.
			/// </summary>
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			[Register ("DEVICE_NAME")]
			public const string DeviceName = (string) "device_name";
			[Register ("MODULE_ID")]
			public const string ModuleId = (string) "module_id";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "paired_watch_history";
			[Register ("WATCH_ID_FOR_COLLECT_LOG")]
			public const string WatchIdForCollectLog = (string) "watch_id_for_collect_log";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='Photo']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$Photo", DoNotGenerateAcw=true)]
		public sealed class Photo : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$Photo.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$Photo", typeof (Photo));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal Photo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Data is the only entry besides TableName. Its value data is shared with Laptime and
			/// WatchData.
			/// </summary>
			[Register ("DATA")]
			public const string Data = (string) "data";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "photo";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='WatchConnectionCollectLogColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$WatchConnectionCollectLogColumns", DoNotGenerateAcw=true)]
		public sealed class WatchConnectionCollectLogColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name
			/// SyraZoDBHelper$WatchConnectionCollectLogColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$WatchConnectionCollectLogColumns", typeof (WatchConnectionCollectLogColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal WatchConnectionCollectLogColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The AirData entries form a group sharing the air_data_ prefix, separate from the
			/// device, app and network entries further down.
			/// </summary>
			[Register ("AIRPLANE_MODE")]
			public const string AirplaneMode = (string) "airplane_mode";
			[Register ("AIR_DATA_APP_VERSION")]
			public const string AirDataAppVersion = (string) "air_data_app_version";
			[Register ("AIR_DATA_BATTERY_LEVEL")]
			public const string AirDataBatteryLevel = (string) "air_data_battery_level";
			[Register ("AIR_DATA_CATEGORIES")]
			public const string AirDataCategories = (string) "air_data_categories";
			[Register ("AIR_DATA_FLASH_STATUS")]
			public const string AirDataFlashStatus = (string) "air_data_flash_status";
			[Register ("AIR_DATA_MTU_SIZE")]
			public const string AirDataMtuSize = (string) "air_data_mtu_size";
			[Register ("AIR_DATA_RESTART_SECTOR_COUNT")]
			public const string AirDataRestartSectorCount = (string) "air_data_restart_sector_count";
			[Register ("AIR_DATA_RESULT")]
			public const string AirDataResult = (string) "air_data_result";
			[Register ("AIR_DATA_START_STATE_REASON")]
			public const string AirDataStartStateReason = (string) "air_data_start_state_reason";
			[Register ("AIR_DATA_TEMPERATURE")]
			public const string AirDataTemperature = (string) "air_data_temperature";
			[Register ("AIR_DATA_WATCH_VERSION")]
			public const string AirDataWatchVersion = (string) "air_data_watch_version";
			/// <summary>
			/// Many values here, from app_name and app_version to sim_operator and wifi_link_speed,
			/// also appear in AccurateTimeCollectLogColumns.
			/// </summary>
			[Register ("APP_NAME")]
			public const string AppName = (string) "app_name";
			[Register ("APP_STATE")]
			public const string AppState = (string) "app_state";
			[Register ("APP_VERSION")]
			public const string AppVersion = (string) "app_version";
			[Register ("BATTERY_LEVEL")]
			public const string BatteryLevel = (string) "battery_level";
			[Register ("BLE_CONNECTION_TIME")]
			public const string BleConnectionTime = (string) "ble_connection_time";
			[Register ("BLE_CONNECT_TYPE")]
			public const string BleConnectType = (string) "ble_connect_type";
			[Register ("BLE_DISCONNECTED_REASON")]
			public const string BleDisconnectedReason = (string) "ble_disconnected_reason";
			[Register ("BLE_DISCONNECTED_STATE")]
			public const string BleDisconnectedState = (string) "ble_disconnected_state";
			/// <summary>
			/// BleRssi0 through BleRssi3 are four numbered names, counted from 0 rather than 1.
			/// </summary>
			[Register ("BLE_RSSI0")]
			public const string BleRssi0 = (string) "ble_rssi0";
			[Register ("BLE_RSSI1")]
			public const string BleRssi1 = (string) "ble_rssi1";
			[Register ("BLE_RSSI2")]
			public const string BleRssi2 = (string) "ble_rssi2";
			[Register ("BLE_RSSI3")]
			public const string BleRssi3 = (string) "ble_rssi3";
			[Register ("BLE_WATCH_MODEL")]
			public const string BleWatchModel = (string) "ble_watch_model";
			[Register ("CITY_NO")]
			public const string CityNo = (string) "city_no";
			[Register ("CLEAR_APP_PAIRING_FLAG")]
			public const string ClearAppPairingFlag = (string) "clear_app_pairing_flag";
			[Register ("CLEAR_OS_PAIRING_FLAG")]
			public const string ClearOsPairingFlag = (string) "clear_os_pairing_flag";
			[Register ("COLLECT_TIME_MILLIS")]
			public const string CollectTimeMillis = (string) "collect_time_millis";
			[Register ("CONNECTION_TYPE")]
			public const string ConnectionType = (string) "connection_type";
			[Register ("DEVICE_BRAND")]
			public const string DeviceBrand = (string) "device_brand";
			[Register ("DEVICE_MANUFACTURER")]
			public const string DeviceManufacturer = (string) "device_manufacturer";
			[Register ("DEVICE_MODEL")]
			public const string DeviceModel = (string) "device_model";
			[Register ("IS_BATTERY_CHARGING")]
			public const string IsBatteryCharging = (string) "is_battery_charging";
			/// <summary>
			/// LogType is a string name in this class; the outer class's LogTypeCepAccess is a
			/// separate int constant.
			/// </summary>
			[Register ("LOG_TYPE")]
			public const string LogType = (string) "log_type";
			[Register ("NETWORK_TYPE")]
			public const string NetworkType = (string) "network_type";
			[Register ("OS_VERSION")]
			public const string OsVersion = (string) "os_version";
			[Register ("SIM_OPERATOR")]
			public const string SimOperator = (string) "sim_operator";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "watch_connection_collect_log";
			[Register ("WATCH_ID")]
			public const string WatchId = (string) "watch_id";
			[Register ("WIFI_LINK_SPEED")]
			public const string WifiLinkSpeed = (string) "wifi_link_speed";
			[Register ("WIFI_STATE")]
			public const string WifiState = (string) "wifi_state";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='WatchData']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$WatchData", DoNotGenerateAcw=true)]
		public sealed class WatchData : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$WatchData.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$WatchData", typeof (WatchData));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal WatchData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Data and DataType are separate entries; DataType shares its stem with the
			/// WatchDataType parameter used by the outer class's watch data methods.
			/// </summary>
			[Register ("DATA")]
			public const string Data = (string) "data";
			[Register ("DATA_TYPE")]
			public const string DataType = (string) "data_type";
			/// <summary>
			/// As in Laptime, DeviceType inside WatchData is this string constant and hides the
			/// SyraZoUtil.DeviceType type.
			/// </summary>
			[Register ("DEVICE_TYPE")]
			public const string DeviceType = (string) "device_type";
			/// <summary>
			/// FilePath and Data are separate names, so reading one gives no value for the other.
			/// </summary>
			[Register ("FILE_PATH")]
			public const string FilePath = (string) "file_path";
			[Register ("NAME")]
			public const string Name = (string) "name";
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "watch_data";
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/class[@name='SyraZoDBHelper']/class[@name='WatchStatusColumns']"
		[Register ("com/dordario/syrazo/util/SyraZoDBHelper$WatchStatusColumns", DoNotGenerateAcw=true)]
		public sealed class WatchStatusColumns : global::Java.Lang.Object {
			/// <summary>
			/// This table is built from the Java name SyraZoDBHelper$WatchStatusColumns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoDBHelper$WatchStatusColumns", typeof (WatchStatusColumns));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference; the constants need no instance.
			/// </summary>
			internal WatchStatusColumns (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("AUTO_HAND_SET_HANDS")]
			public const string AutoHandSetHands = (string) "auto_hand_set_hands";
			[Register ("BATTERY_PEAK")]
			public const string BatteryPeak = (string) "battery_peak";
			[Register ("CHARGE_POWER")]
			public const string ChargePower = (string) "charge_power";
			/// <summary>
			/// ChargePower and ChargePowerDa are two distinct entries with distinct values.
			/// </summary>
			[Register ("CHARGE_POWER_DA")]
			public const string ChargePowerDa = (string) "charge_power_da";
			/// <summary>
			/// Date sits alongside DeviceAddress, a value shared with the paired watch and history
			/// classes.
			/// </summary>
			[Register ("DATE")]
			public const string Date = (string) "date";
			[Register ("DEVICE_ADDRESS")]
			public const string DeviceAddress = (string) "device_address";
			[Register ("GPS_TIME_PLACE_GET_COUNT")]
			public const string GpsTimePlaceGetCount = (string) "gps_time_place_get_count";
			[Register ("SET_TIME_COUNT")]
			public const string SetTimeCount = (string) "set_time_count";
			[Register ("SET_TIME_OTHER_BLE_COUNT")]
			public const string SetTimeOtherBleCount = (string) "set_time_other_ble_count";
			[Register ("SLEEP_TIME")]
			public const string SleepTime = (string) "sleep_time";
			/// <summary>
			/// This is the last nested class; its TableName value is watch_status.
			/// </summary>
			[Register ("TABLE_NAME")]
			public const string TableName = (string) "watch_status";
		}
	}
}
