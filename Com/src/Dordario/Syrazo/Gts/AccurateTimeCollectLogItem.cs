/*
 * Wraps a Java object of class com/dordario/syrazo/gts/AccurateTimeCollectLogItem so managed code
 * can read and write its public instance fields and create new instances through JNI. A single
 * static JniPeerMembers instance, _members, holds the binding for the class. Each property
 * accessor passes it a key of the form field-name.JNI-signature, so a key whose signature does not
 * match the Java field's declared type fails when the property is used. String fields move between
 * Java and managed strings through short-lived local references that are released on every access.
 * Int, long and double fields are read and written as plain values. Both public constructors first
 * check for an existing handle, then create the Java object, bind it to this managed peer and
 * finish the Java constructor call, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/gts/AccurateTimeCollectLogItem", DoNotGenerateAcw=true)]
	public class AccurateTimeCollectLogItem : global::Java.Lang.Object {
		/// <summary>
		/// Gives other code in this assembly the JNI class handle held by _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member binding, so base-class field and
		/// method lookups resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type this binding stands for; the
		/// base class compares them with an instance's actual type to tell a plain instance from
		/// one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair: the type recorded in _members, which stays
		/// AccurateTimeCollectLogItem even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without calling any Java constructor; transfer
		/// says whether this peer takes over javaReference or leaves the caller's reference as it
		/// is.
		/// </summary>
		protected AccurateTimeCollectLogItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type and shared by every instance; the JNI class name here must match
		/// the Java class exactly, because every field key and constructor signature below is
		/// resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/AccurateTimeCollectLogItem", typeof (AccurateTimeCollectLogItem));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v01']"
		[Register ("v01")]
		public string V01 {
			// The Register attribute on each accessor records the Java field name and JNI type
			// signature, the same pair that makes up the lookup key inside the accessor.
			[Register ("v01", "Ljava/lang/String;", "")] get {

				// GetObjectValue returns a local reference to the Java string; GetString copies
				// its characters into a managed string and, because of TransferLocalRef, releases
				// that reference, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v01.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v01", "Ljava/lang/String;", "")] set {
				// NewString builds a new Java string from value and returns a local reference that
				// this setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the Java field holds its own reference to the string, so the
					// local reference is no longer needed after this call returns.
					_members.InstanceFields.SetValue ("v01.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// In a finally block so the local reference is freed even when SetValue
					// throws, for instance when the field key cannot be resolved.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v01_long']"
		[Register ("v01_long")]
		public long V01Long {
			[Register ("v01_long", "J", "")] get {
				// J is the JNI signature for a Java long, which matches the 64-bit managed long;
				// the key resolves only if the Java field is declared long.
				const string __id = "v01_long.J";
			
		// Primitive values come back by value, so unlike the string getters there is no reference
		// to release afterwards.
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v01_long", "J", "")] set {
				const string __id = "v01_long.J";
			
			try {
				// Writes value straight into the Java field; primitives need no local reference,
				// so nothing has to be cleaned up.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v02']"
		[Register ("v02")]
		public string V02 {
			[Register ("v02", "Ljava/lang/String;", "")] get {

				// Each read builds a fresh managed string from the current Java value, so two
				// reads give equal but separate string objects and changes made from Java show up
				// at once.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v02.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v02", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The key names v02 with the String signature; renaming the Java field or
					// changing its type breaks only this property, and only when it is accessed.
					_members.InstanceFields.SetValue ("v02.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v03']"
		[Register ("v03")]
		public string V03 {
			[Register ("v03", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v03.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v03", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v03.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v04']"
		[Register ("v04")]
		public string V04 {
			[Register ("v04", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v04.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v04", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes go through to the Java object immediately; no managed-side copy
					// exists that would need flushing or could fall out of date.
					_members.InstanceFields.SetValue ("v04.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v05']"
		[Register ("v05")]
		public string V05 {
			[Register ("v05", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v05.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v05", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v05.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v06']"
		[Register ("v06")]
		public string V06 {
			[Register ("v06", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v06.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v06", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v06.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v07']"
		[Register ("v07")]
		public string V07 {
			[Register ("v07", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v07.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v07", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v07.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v08']"
		[Register ("v08")]
		public int V08 {
			[Register ("v08", "I", "")] get {
				const string __id = "v08.I";
			
		// Nothing is cached on the managed side: each read goes to the Java object, so a value
		// changed by Java code is seen on the next read.
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v08", "I", "")] set {
				const string __id = "v08.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v09']"
		[Register ("v09")]
		public string V09 {
			[Register ("v09", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v09.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v09", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v09.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v10']"
		[Register ("v10")]
		public int V10 {
			[Register ("v10", "I", "")] get {
				const string __id = "v10.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v10", "I", "")] set {
				const string __id = "v10.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v11']"
		[Register ("v11")]
		public int V11 {
			[Register ("v11", "I", "")] get {
				const string __id = "v11.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v11", "I", "")] set {
				const string __id = "v11.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v12']"
		[Register ("v12")]
		public int V12 {
			[Register ("v12", "I", "")] get {
				const string __id = "v12.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v12", "I", "")] set {
				const string __id = "v12.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v13']"
		[Register ("v13")]
		public int V13 {
			[Register ("v13", "I", "")] get {
				const string __id = "v13.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v13", "I", "")] set {
				const string __id = "v13.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v14']"
		[Register ("v14")]
		public int V14 {
			[Register ("v14", "I", "")] get {
				const string __id = "v14.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v14", "I", "")] set {
				const string __id = "v14.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v15']"
		[Register ("v15")]
		public string V15 {
			[Register ("v15", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v15.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v15", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v15.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v16']"
		[Register ("v16")]
		public string V16 {
			[Register ("v16", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v16.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v16", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v16.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v17']"
		[Register ("v17")]
		public int V17 {
			[Register ("v17", "I", "")] get {
				const string __id = "v17.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v17", "I", "")] set {
				const string __id = "v17.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v18']"
		[Register ("v18")]
		public long V18 {
			[Register ("v18", "J", "")] get {
				// A Java long field like V01Long; if the Java type changes, the J in the key and
				// the GetInt64Value call must change together.
				const string __id = "v18.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v18", "J", "")] set {
				const string __id = "v18.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v19']"
		[Register ("v19")]
		public string V19 {
			[Register ("v19", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v19.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v19", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v19.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v20']"
		[Register ("v20")]
		public int V20 {
			[Register ("v20", "I", "")] get {
				const string __id = "v20.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v20", "I", "")] set {
				const string __id = "v20.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v21']"
		[Register ("v21")]
		public long V21 {
			[Register ("v21", "J", "")] get {
				const string __id = "v21.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v21", "J", "")] set {
				const string __id = "v21.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v22']"
		[Register ("v22")]
		public int V22 {
			[Register ("v22", "I", "")] get {
				const string __id = "v22.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v22", "I", "")] set {
				const string __id = "v22.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v23']"
		[Register ("v23")]
		public long V23 {
			[Register ("v23", "J", "")] get {
				const string __id = "v23.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v23", "J", "")] set {
				const string __id = "v23.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v24']"
		[Register ("v24")]
		public int V24 {
			[Register ("v24", "I", "")] get {
				const string __id = "v24.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v24", "I", "")] set {
				const string __id = "v24.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v25']"
		[Register ("v25")]
		public long V25 {
			[Register ("v25", "J", "")] get {
				const string __id = "v25.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v25", "J", "")] set {
				const string __id = "v25.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v26']"
		[Register ("v26")]
		public int V26 {
			[Register ("v26", "I", "")] get {
				const string __id = "v26.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v26", "I", "")] set {
				const string __id = "v26.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v27']"
		[Register ("v27")]
		public long V27 {
			[Register ("v27", "J", "")] get {
				const string __id = "v27.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v27", "J", "")] set {
				const string __id = "v27.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v28']"
		[Register ("v28")]
		public int V28 {
			[Register ("v28", "I", "")] get {
				const string __id = "v28.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v28", "I", "")] set {
				const string __id = "v28.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v29']"
		[Register ("v29")]
		public long V29 {
			[Register ("v29", "J", "")] get {
				const string __id = "v29.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("v29", "J", "")] set {
				const string __id = "v29.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v30']"
		[Register ("v30")]
		public int V30 {
			[Register ("v30", "I", "")] get {
				const string __id = "v30.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v30", "I", "")] set {
				const string __id = "v30.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v31']"
		[Register ("v31")]
		public int V31 {
			[Register ("v31", "I", "")] get {
				const string __id = "v31.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v31", "I", "")] set {
				const string __id = "v31.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v32']"
		[Register ("v32")]
		public double V32 {
			[Register ("v32", "D", "")] get {
				// D is the JNI signature for a Java double; the value crosses as a 64-bit
				// floating-point number with no conversion, so NaN and infinities pass through
				// unchanged.
				const string __id = "v32.D";
			
		var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			[Register ("v32", "D", "")] set {
				const string __id = "v32.D";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v33']"
		[Register ("v33")]
		public string V33 {
			[Register ("v33", "Ljava/lang/String;", "")] get {

				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v33.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("v33", "Ljava/lang/String;", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v33.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v34']"
		[Register ("v34")]
		public int V34 {
			[Register ("v34", "I", "")] get {
				const string __id = "v34.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v34", "I", "")] set {
				const string __id = "v34.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v35']"
		[Register ("v35")]
		public int V35 {
			[Register ("v35", "I", "")] get {
				const string __id = "v35.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v35", "I", "")] set {
				const string __id = "v35.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v36']"
		[Register ("v36")]
		public int V36 {
			[Register ("v36", "I", "")] get {
				const string __id = "v36.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v36", "I", "")] set {
				const string __id = "v36.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='v37']"
		[Register ("v37")]
		public int V37 {
			[Register ("v37", "I", "")] get {
				const string __id = "v37.I";
			
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			[Register ("v37", "I", "")] set {
				const string __id = "v37.I";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/field[@name='vId']"
		[Register ("vId")]
		public long VId {
			[Register ("vId", "J", "")] get {
				const string __id = "vId.J";
			
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			[Register ("vId", "J", "")] set {
				const string __id = "vId.J";
			
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/constructor[@name='AccurateTimeCollectLogItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccurateTimeCollectLogItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when construction was started from the Java side;
			// returning here keeps one Java object per peer instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own registered Java class; ()V selects the Java constructor that takes no
				// arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object to this peer and takes over the local
				// reference from StartCreateInstance, so that reference is not released anywhere
				// else.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it completes construction on this peer's handle;
				// the signature and arguments must be the same ones passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='AccurateTimeCollectLogItem']/constructor[@name='AccurateTimeCollectLogItem' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.gts.AccurateTimeCollectLogInfo']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogInfo;)V", "")]
		public unsafe AccurateTimeCollectLogItem (global::Com.Dordario.Syrazo.Gts.AccurateTimeCollectLogInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; stackalloc keeps it on the stack
				// while both create calls run, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as a null reference;
				// otherwise the handle of the existing Java object is passed and no new reference
				// is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature must name the Java constructor that takes a single
				// AccurateTimeCollectLogInfo; if it does not match, the constructor lookup fails.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogInfo;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Gets the same signature and __args as the start call, so both halves of
				// construction use the same constructor and the same argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/gts/AccurateTimeCollectLogInfo;)V", this, __args);
			} finally {
			}
		}

	}
}
