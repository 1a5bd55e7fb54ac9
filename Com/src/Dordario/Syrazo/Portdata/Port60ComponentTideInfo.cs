/*
 * Wraps a second Java port-record class the same way Port4ComponentTideInfo does: a sealed peer
 * whose getters, GetWriteData and static Load each forward through one static JniPeerMembers table
 * to the Java methods named in their Register attributes. It shares the Area, Country,
 * GraphPattern, Id, Latitude, ListNo, Longitude, PortName and Z0 getters and the Load and
 * GetWriteData pair. It adds LongitudeApp, and where Port4ComponentTideInfo has many separate
 * numeric getters it offers Value_HcA and Value_HcP as Java lists of boxed doubles. Instances come
 * from Load or from the runtime wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Portdata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/portdata/Port60ComponentTideInfo", DoNotGenerateAcw=true)]
	public sealed class Port60ComponentTideInfo : global::Java.Lang.Object {
		/// <summary>
		/// Tied to the Java class Port60ComponentTideInfo. This table is separate from
		/// Port4ComponentTideInfo's, so methods with the same names, such as getArea, resolve on
		/// this class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/portdata/Port60ComponentTideInfo", typeof (Port60ComponentTideInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal wrapping constructor; javaReference is the existing Java object and transfer
		/// decides who owns that reference.
		/// </summary>
		internal Port60ComponentTideInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getArea' and count(parameter)=0]"
		public unsafe string Area {
			[global::Android.Runtime.Register ("getArea", "()Ljava/lang/String;", "")]
			get {
				// The Java string becomes a .NET string, and TransferLocalRef releases the local
				// reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getCountry' and count(parameter)=0]"
		public unsafe string Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCountry.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getGraphPattern' and count(parameter)=0]"
		public unsafe string GraphPattern {
			[global::Android.Runtime.Register ("getGraphPattern", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGraphPattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				// The int comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getLatitude' and count(parameter)=0]"
		public unsafe double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLatitude.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getListNo' and count(parameter)=0]"
		public unsafe int ListNo {
			[global::Android.Runtime.Register ("getListNo", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getListNo.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getLongitude' and count(parameter)=0]"
		public unsafe double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLongitude.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getLongitudeApp' and count(parameter)=0]"
		public unsafe double LongitudeApp {
			[global::Android.Runtime.Register ("getLongitudeApp", "()D", "")]
			get {
				// A separate Java getter from Longitude. The wrapper does not derive either value
				// from the other, and each one costs its own JNI call.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLongitudeApp.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getPortName' and count(parameter)=0]"
		public unsafe string PortName {
			[global::Android.Runtime.Register ("getPortName", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPortName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getValue_HcA' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> Value_HcA {
			[global::Android.Runtime.Register ("getValue_HcA", "()Ljava/util/List;", "")]
			get {
				// Returns an IList of Java.Lang.Double objects, not double, so each element is a
				// boxed Java value; read the number with DoubleValue(). The list comes from a new
				// JNI call on every read of this property, so keep it in a local before indexing
				// it in a loop.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue_HcA.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getValue_HcP' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> Value_HcP {
			[global::Android.Runtime.Register ("getValue_HcP", "()Ljava/util/List;", "")]
			get {
				// Built the same way as Value_HcA. Nothing here requires the two lists to be the
				// same length, so check both counts before pairing elements by index.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue_HcP.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getZ0' and count(parameter)=0]"
		public unsafe double Z0 {
			[global::Android.Runtime.Register ("getZ0", "()D", "")]
			get {
				// Read as a plain double through the ()D signature.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getZ0.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='getWriteData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getWriteData", "(Landroid/content/Context;)[B", "")]
		public unsafe byte[] GetWriteData (global::Android.Content.Context aContext)
		{
			const string __id = "getWriteData.(Landroid/content/Context;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue (aContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Turns the Java byte array into a managed byte[] and releases the local
				// reference; the cast is needed because GetArray returns Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the Context wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (aContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port60ComponentTideInfo']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Portdata.Port60ComponentTideInfo> Load (global::Android.Content.Context aContext)
		{
			const string __id = "load.(Landroid/content/Context;)Ljava/util/List;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// A static call on the class, with no instance needed; this is where
				// Port60ComponentTideInfo instances come from.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned list reference and exposes it as
				// IList<Port60ComponentTideInfo>.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Portdata.Port60ComponentTideInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (aContext);
			}
		}

	}
}
