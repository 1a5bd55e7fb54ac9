/*
 * Exposes a Java class of port records to managed code as a sealed wrapper whose property getters
 * each forward to one Java getter through JNI. Every call goes through the single static _members
 * table, which finds the Java method from a "name.signature" string on the Java class named in the
 * Register attribute. C# code cannot construct instances directly; they come from the static Load,
 * which passes an Android Context to Java and returns the resulting java.util.List as an IList of
 * this type, or from the runtime wrapping an existing Java reference. GetWriteData asks an
 * instance for a byte array, also given a Context. Nothing is cached on the managed side, so each
 * property read is a new call into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Portdata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/portdata/Port4ComponentTideInfo", DoNotGenerateAcw=true)]
	public sealed class Port4ComponentTideInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class com/dordario/syrazo/portdata/Port4ComponentTideInfo, tied
		/// to this managed type. Every getter, GetWriteData and Load look up their Java methods
		/// here. The slash-separated class name must name the Java class exactly, or none of those
		/// lookups can resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/portdata/Port4ComponentTideInfo", typeof (Port4ComponentTideInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table as every other member.
		/// Being internal, it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's peer table. Base-class JNI work on an
		/// instance then resolves against the Java class above and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. Both read the same _members table, so they cannot point at
		/// different classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(Port4ComponentTideInfo) handed to the XAPeerMembers
		/// constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, which wraps a Java instance that already exists. javaReference is
		/// its JNI handle, and transfer says whether the wrapper takes over that reference or makes
		/// its own. Because it is internal, Load is the only public member here that yields
		/// instances.
		/// </summary>
		internal Port4ComponentTideInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getArea' and count(parameter)=0]"
		public unsafe string Area
		{
			// Links this getter to the Java method getArea with JNI signature
			// ()Ljava/lang/String;. The empty third argument means no connector is registered, so
			// Java never calls back into managed code for it; the class is sealed as well.
			[global::Android.Runtime.Register ("getArea", "()Ljava/lang/String;", "")]
			get {
				// InvokeAbstractObjectMethod makes a virtual JNI call and gets back a local
				// reference to a Java string. JNIEnv.GetString turns that into a .NET string, and
				// TransferLocalRef makes it release the local reference afterwards. A Java null
				// comes back as null, so callers should check before using the text.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getCountry' and count(parameter)=0]"
		public unsafe string Country
		{
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "")]
			get {
				// Takes the same string path as Area. Each read is its own JNI call, so store the
				// value in a local when a loop uses it several times.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCountry.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getGraphPattern' and count(parameter)=0]"
		public unsafe string GraphPattern
		{
			[global::Android.Runtime.Register ("getGraphPattern", "()Ljava/lang/String;", "")]
			get {
				// Returned as the raw Java string; this wrapper neither parses nor checks its
				// format.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGraphPattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id
		{
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				// An int result arrives by value through InvokeAbstractInt32Method, so unlike the
				// string getters there is no JNI reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getLatitude' and count(parameter)=0]"
		public unsafe double Latitude
		{
			[global::Android.Runtime.Register ("getLatitude", "()D", "")]
			get {
				// Double getters hand back the Java double unchanged; the wrapper applies no
				// rounding and no range check.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLatitude.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getListNo' and count(parameter)=0]"
		public unsafe int ListNo
		{
			[global::Android.Runtime.Register ("getListNo", "()I", "")]
			get {
				// A separate int from Id, fetched through its own Java getter; nothing here
				// connects the two values.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getListNo.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getLongitude' and count(parameter)=0]"
		public unsafe double Longitude
		{
			[global::Android.Runtime.Register ("getLongitude", "()D", "")]
			get {
				// Read apart from Latitude, so reading both takes two JNI calls. If the Java
				// object changes between them, the pair is not one consistent snapshot.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLongitude.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getPortName' and count(parameter)=0]"
		public unsafe string PortName
		{
			[global::Android.Runtime.Register ("getPortName", "()Ljava/lang/String;", "")]
			get {
				// Same string conversion as Area, so a Java null becomes null here too.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPortName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Apr' and count(parameter)=0]"
		public unsafe double Value_Apr
		{
			[global::Android.Runtime.Register ("getValue_Apr", "()D", "")]
			get {
				// The getters named after months come in pairs, such as Value_Apr and Value_Apr_b,
				// and each pair member maps to its own Java method. The key passed to the invoke
				// call is the Register name joined to the signature by a dot. Renaming one without
				// the other makes the lookup fail at run time.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Apr.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Apr_b' and count(parameter)=0]"
		public unsafe double Value_Apr_b
		{
			[global::Android.Runtime.Register ("getValue_Apr_b", "()D", "")]
			get {
				// The _b partner of Value_Apr, with the same ()D signature and the same virtual
				// dispatch, but a separate Java method.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Apr_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Aug' and count(parameter)=0]"
		public unsafe double Value_Aug
		{
			[global::Android.Runtime.Register ("getValue_Aug", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Aug.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Aug_b' and count(parameter)=0]"
		public unsafe double Value_Aug_b
		{
			[global::Android.Runtime.Register ("getValue_Aug_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Aug_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Dec' and count(parameter)=0]"
		public unsafe double Value_Dec
		{
			[global::Android.Runtime.Register ("getValue_Dec", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Dec.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Dec_b' and count(parameter)=0]"
		public unsafe double Value_Dec_b
		{
			[global::Android.Runtime.Register ("getValue_Dec_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Dec_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_F4' and count(parameter)=0]"
		public unsafe double Value_F4
		{
			[global::Android.Runtime.Register ("getValue_F4", "()D", "")]
			get {
				// Value_F4 returns a double from getValue_F4, while Value_f4 further down returns
				// an int from getValue_f4. The names differ only in letter case, yet they map to
				// different Java methods with different return types, so pick the one whose type
				// you need.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_F4.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_F6' and count(parameter)=0]"
		public unsafe double Value_F6
		{
			[global::Android.Runtime.Register ("getValue_F6", "()D", "")]
			get {
				// Paired with Value_f6 in the same way Value_F4 is paired with Value_f4: a double
				// here and an int there, from two distinct Java methods.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_F6.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Feb' and count(parameter)=0]"
		public unsafe double Value_Feb
		{
			[global::Android.Runtime.Register ("getValue_Feb", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Feb.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Feb_b' and count(parameter)=0]"
		public unsafe double Value_Feb_b
		{
			[global::Android.Runtime.Register ("getValue_Feb_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Feb_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Jan' and count(parameter)=0]"
		public unsafe double Value_Jan
		{
			[global::Android.Runtime.Register ("getValue_Jan", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Jan.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Jan_2_b' and count(parameter)=0]"
		public unsafe double Value_Jan_2_b
		{
			[global::Android.Runtime.Register ("getValue_Jan_2_b", "()D", "")]
			get {
				// The January _b getter maps to getValue_Jan_2_b and not to getValue_Jan_b. Code
				// that builds these property names from a month plus "_b" has to handle January
				// separately.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Jan_2_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_July' and count(parameter)=0]"
		public unsafe double Value_July
		{
			[global::Android.Runtime.Register ("getValue_July", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_July.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_July_b' and count(parameter)=0]"
		public unsafe double Value_July_b
		{
			[global::Android.Runtime.Register ("getValue_July_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_July_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_June' and count(parameter)=0]"
		public unsafe double Value_June
		{
			[global::Android.Runtime.Register ("getValue_June", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_June.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_June_b' and count(parameter)=0]"
		public unsafe double Value_June_b
		{
			[global::Android.Runtime.Register ("getValue_June_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_June_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Mar' and count(parameter)=0]"
		public unsafe double Value_Mar
		{
			[global::Android.Runtime.Register ("getValue_Mar", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Mar.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Mar_b' and count(parameter)=0]"
		public unsafe double Value_Mar_b
		{
			[global::Android.Runtime.Register ("getValue_Mar_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Mar_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_May' and count(parameter)=0]"
		public unsafe double Value_May
		{
			[global::Android.Runtime.Register ("getValue_May", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_May.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_May_b' and count(parameter)=0]"
		public unsafe double Value_May_b
		{
			[global::Android.Runtime.Register ("getValue_May_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_May_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Nov' and count(parameter)=0]"
		public unsafe double Value_Nov
		{
			[global::Android.Runtime.Register ("getValue_Nov", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Nov.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Nov_b' and count(parameter)=0]"
		public unsafe double Value_Nov_b
		{
			[global::Android.Runtime.Register ("getValue_Nov_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Nov_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Oct' and count(parameter)=0]"
		public unsafe double Value_Oct
		{
			[global::Android.Runtime.Register ("getValue_Oct", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Oct.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Oct_b' and count(parameter)=0]"
		public unsafe double Value_Oct_b
		{
			[global::Android.Runtime.Register ("getValue_Oct_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Oct_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Sep' and count(parameter)=0]"
		public unsafe double Value_Sep
		{
			[global::Android.Runtime.Register ("getValue_Sep", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Sep.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_Sep_b' and count(parameter)=0]"
		public unsafe double Value_Sep_b
		{
			[global::Android.Runtime.Register ("getValue_Sep_b", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_Sep_b.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_f4' and count(parameter)=0]"
		public unsafe int Value_f4
		{
			[global::Android.Runtime.Register ("getValue_f4", "()I", "")]
			get {
				// The int partner of Value_F4. Its value comes from a separate Java method and is
				// not a conversion of the double.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_f4.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_f6' and count(parameter)=0]"
		public unsafe int Value_f6
		{
			[global::Android.Runtime.Register ("getValue_f6", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_f6.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_k1g' and count(parameter)=0]"
		public unsafe int Value_k1g
		{
			[global::Android.Runtime.Register ("getValue_k1g", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_k1g.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_k1h' and count(parameter)=0]"
		public unsafe double Value_k1h
		{
			[global::Android.Runtime.Register ("getValue_k1h", "()D", "")]
			get {
				// Double partner of Value_k1g, fetched by its own call to getValue_k1h.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_k1h.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_m2g' and count(parameter)=0]"
		public unsafe int Value_m2g
		{
			[global::Android.Runtime.Register ("getValue_m2g", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_m2g.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_m2h' and count(parameter)=0]"
		public unsafe double Value_m2h
		{
			[global::Android.Runtime.Register ("getValue_m2h", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_m2h.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_o1g' and count(parameter)=0]"
		public unsafe int Value_o1g
		{
			[global::Android.Runtime.Register ("getValue_o1g", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_o1g.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_o1h' and count(parameter)=0]"
		public unsafe double Value_o1h
		{
			[global::Android.Runtime.Register ("getValue_o1h", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_o1h.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_s2g' and count(parameter)=0]"
		public unsafe int Value_s2g
		{
			[global::Android.Runtime.Register ("getValue_s2g", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue_s2g.()I", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getValue_s2h' and count(parameter)=0]"
		public unsafe double Value_s2h
		{
			[global::Android.Runtime.Register ("getValue_s2h", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getValue_s2h.()D", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getZ0' and count(parameter)=0]"
		public unsafe double Z0
		{
			[global::Android.Runtime.Register ("getZ0", "()D", "")]
			get {
				// Read as a double through ()D like the other numeric getters; nothing here
				// computes it from the monthly values.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getZ0.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='getWriteData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getWriteData", "(Landroid/content/Context;)[B", "")]
		public unsafe byte[] GetWriteData (global::Android.Content.Context aContext)
		{
			// The JNI key: method getWriteData, one android.content.Context argument, and a Java
			// byte[] ([B) as the result.
			const string __id = "getWriteData.(Landroid/content/Context;)[B";

			try {
				// A one-slot argument buffer on the stack for the single Context parameter. It
				// lasts only until this method returns, which is enough because the JNI call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is not rejected here: it goes to Java as a null reference
				// (IntPtr.Zero), and Java decides how to handle it. Otherwise the Context
				// wrapper's JNI handle is passed, reached through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (aContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// A virtual call on this instance, so the Java object's own getWriteData
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JNIEnv.GetArray turns the returned Java byte array into a managed byte[] and,
				// because of TransferLocalRef, releases the local reference. The cast is needed
				// because GetArray returns a plain Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the Context wrapper reachable until the JNI call has finished. Without it,
				// the GC could finalize the wrapper and release the handle stored in __args while
				// Java is still using it.
				global::System.GC.KeepAlive (aContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.portdata']/class[@name='Port4ComponentTideInfo']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Portdata.Port4ComponentTideInfo> Load (global::Android.Content.Context aContext)
		{
			// The JNI key: static method load taking a Context and returning a java.util.List.
			const string __id = "load.(Landroid/content/Context;)Ljava/util/List;";

			try {
				// Set up just as in GetWriteData; a null Context again becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// Calls the static method on the class itself, so no instance is needed. This is
				// how callers get instances in the first place.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList<T>.FromJniHandle takes over the returned local reference and exposes
				// the Java list as IList<Port4ComponentTideInfo>. Its elements are presented as
				// wrappers of this type.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Portdata.Port4ComponentTideInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps aContext reachable until the static call returns, for the same reason as
				// in GetWriteData.
				global::System.GC.KeepAlive (aContext);
			}
		}

	}
}
