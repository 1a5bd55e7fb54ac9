/*
 * Exposes two Java classes from the com.amazonaws.regions package to managed Android code through
 * JNI bindings. Regions is a sealed wrapper over a Java enum: each static property reads one enum
 * constant from the Java class, and the static methods pass a string or nothing to the matching
 * Java static method and wrap the result. ServiceAbbreviations holds plain string constants plus
 * the same peer plumbing, so it can also be created as a Java object. In both classes every JNI
 * call goes through one static _members descriptor, keyed by strings of the form "name.signature"
 * that must match the Java side exactly.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amazonaws.Regions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']"
    [global::Android.Runtime.Register("com/amazonaws/regions/Regions", DoNotGenerateAcw = true)]
    public sealed class Regions : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_NORTHEAST_1']"
        [Register("AP_NORTHEAST_1")]
        public static global::Com.Amazonaws.Regions.Regions ApNortheast1
        {
            // Each access goes back to Java; the managed property keeps no cached copy of the
            // constant.
            get
            {
                // The lookup key is the Java field name, a dot, then the JNI type descriptor of
                // the field. GetObjectValue yields a local JNI reference, and TransferLocalRef
                // hands ownership of that reference to GetObject, which wraps it as a Regions
                // peer, so this getter has nothing left to release.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("AP_NORTHEAST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_NORTHEAST_2']"
        [Register("AP_NORTHEAST_2")]
        public static global::Com.Amazonaws.Regions.Regions ApNortheast2
        {
            // Same pattern as ApNortheast1: the Register name, the field name in the lookup key
            // and the wrapped type must all agree, or the JNI field lookup fails at run time.
            get
            {
                // If the key's field name or descriptor does not match a static field of type
                // Regions on the Java class, the lookup fails inside GetObjectValue before
                // anything is wrapped.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("AP_NORTHEAST_2.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_SOUTHEAST_1']"
        [Register("AP_SOUTHEAST_1")]
        public static global::Com.Amazonaws.Regions.Regions ApSoutheast1
        {
            get
            {
                // Reads the AP_SOUTHEAST_1 static field and wraps the returned local reference;
                // ownership moves to the wrapper through TransferLocalRef.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("AP_SOUTHEAST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_SOUTHEAST_2']"
        [Register("AP_SOUTHEAST_2")]
        public static global::Com.Amazonaws.Regions.Regions ApSoutheast2
        {
            get
            {
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("AP_SOUTHEAST_2.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='AP_SOUTH_1']"
        [Register("AP_SOUTH_1")]
        public static global::Com.Amazonaws.Regions.Regions ApSouth1
        {
            get
            {
                // The Java field is AP_SOUTH_1, while the managed property name drops the
                // underscores, so renaming the property is safe but editing the key string is not.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("AP_SOUTH_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='CA_CENTRAL_1']"
        [Register("CA_CENTRAL_1")]
        public static global::Com.Amazonaws.Regions.Regions CaCentral1
        {
            get
            {
                // Reads the CA_CENTRAL_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("CA_CENTRAL_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='CN_NORTH_1']"
        [Register("CN_NORTH_1")]
        public static global::Com.Amazonaws.Regions.Regions CnNorth1
        {
            get
            {
                // Reads the CN_NORTH_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("CN_NORTH_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='DEFAULT_REGION']"
        [Register("DEFAULT_REGION")]
        public static global::Com.Amazonaws.Regions.Regions DefaultRegion
        {
            // DefaultRegion is just another static field of the same enum type, and which constant
            // it holds is decided on the Java side, not here.
            get
            {
                // The value comes from the Java field DEFAULT_REGION. Comparing it with another
                // region property therefore compares whatever the Java class assigned to that
                // field.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("DEFAULT_REGION.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='EU_CENTRAL_1']"
        [Register("EU_CENTRAL_1")]
        public static global::Com.Amazonaws.Regions.Regions EuCentral1
        {
            get
            {
                // Reads the EU_CENTRAL_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("EU_CENTRAL_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='EU_WEST_1']"
        [Register("EU_WEST_1")]
        public static global::Com.Amazonaws.Regions.Regions EuWest1
        {
            get
            {
                // Reads the EU_WEST_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("EU_WEST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='EU_WEST_2']"
        [Register("EU_WEST_2")]
        public static global::Com.Amazonaws.Regions.Regions EuWest2
        {
            get
            {
                // Reads the EU_WEST_2 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("EU_WEST_2.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='GovCloud']"
        [Register("GovCloud")]
        public static global::Com.Amazonaws.Regions.Regions GovCloud
        {
            // Unlike the other constants, this Java field name is mixed case, so the key below
            // uses "GovCloud" exactly as registered rather than an upper-case form.
            get
            {
                // The field name part of the key is case sensitive in JNI, so "GOVCLOUD" would not
                // resolve here.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("GovCloud.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='SA_EAST_1']"
        [Register("SA_EAST_1")]
        public static global::Com.Amazonaws.Regions.Regions SaEast1
        {
            get
            {
                // Reads the SA_EAST_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("SA_EAST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_EAST_1']"
        [Register("US_EAST_1")]
        public static global::Com.Amazonaws.Regions.Regions UsEast1
        {
            get
            {
                // Reads the US_EAST_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("US_EAST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_EAST_2']"
        [Register("US_EAST_2")]
        public static global::Com.Amazonaws.Regions.Regions UsEast2
        {
            get
            {
                // Reads the US_EAST_2 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("US_EAST_2.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_WEST_1']"
        [Register("US_WEST_1")]
        public static global::Com.Amazonaws.Regions.Regions UsWest1
        {
            get
            {
                // Reads the US_WEST_1 constant the same way as the other region getters.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("US_WEST_1.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/field[@name='US_WEST_2']"
        [Register("US_WEST_2")]
        public static global::Com.Amazonaws.Regions.Regions UsWest2
        {
            get
            {
                // Reads the US_WEST_2 constant, the last of the region getters; all of them share
                // the static _members descriptor declared at the end of the class.
                global::Com.Amazonaws.Regions.Regions __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(_members.StaticFields.GetObjectValue("US_WEST_2.Lcom/amazonaws/regions/Regions;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle of
        /// com/amazonaws/regions/Regions, taken from the shared _members descriptor rather than
        /// looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own descriptor makes member calls made through the base binding
        /// types resolve against the Regions Java class instead of java.lang.Enum.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class handle the binding base types use as this type's threshold, taken from
        /// the same descriptor as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; both come from _members, so the managed and
        /// Java sides stay paired.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java Regions object; transfer states whether this wrapper takes over
        /// the given reference. No public constructor exists, because Java enum constants cannot be
        /// created from managed code, so instances only arrive through the getters and static
        /// methods here.
        /// </summary>
        internal Regions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the region's name by calling the Java getName method on this constant.
        /// </summary>
        public unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The finally block is empty because this call creates no argument references that
                // would need releasing.
                try
                {
                    // InvokeAbstractObjectMethod dispatches through the object's actual Java
                    // class, with no arguments, and returns a local reference to a
                    // java.lang.String.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a managed string and, through
                    // TransferLocalRef, releases the local reference, so none leaks on each
                    // property read.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("fromName", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", "")]
        public static unsafe global::Com.Amazonaws.Regions.Regions FromName(string p0)
        {
            // Creates a Java string from the managed argument; this local reference is owned here
            // and must be freed in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One stack slot for the single argument; it lives only for this call, so it must
                // not be kept past the invoke.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Static call to the Java fromName method with the string argument. How names map
                // to constants is decided by the Java method, not by this wrapper.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("fromName.(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", __args);
                // Wraps the returned enum constant, taking ownership of the local reference it
                // came in.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so the argument string's local reference is
                // released on both the success and failure paths.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", "")]
        public static unsafe global::Com.Amazonaws.Regions.Regions ValueOf(string p0)
        {
            // Same marshalling as FromName: one Java string, owned here and released in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Single argument slot on the stack, valid only during the invoke below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls the standard Java enum valueOf, which matches the constant's declared
                // field name exactly, e.g. "US_EAST_1" gives the same constant as UsEast1; a name
                // with no such constant makes Java throw IllegalArgumentException, which surfaces
                // as a managed exception.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/regions/Regions;", __args);
                // Wraps the matching constant and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string's local reference whether or not valueOf threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Regions']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/amazonaws/regions/Regions;", "")]
        public static unsafe global::Com.Amazonaws.Regions.Regions[] Values()
        {
            // The try block has nothing to clean up, since no argument references are created for
            // this call.
            try
            {
                // Calls the standard Java enum values method, which returns a new array of all
                // constants in declaration order.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/regions/Regions;", null);
                // GetArray builds a managed array with one Regions wrapper per element and
                // releases the Java array's local reference, so changing the returned array does
                // not affect the Java enum.
                return (global::Com.Amazonaws.Regions.Regions[]) JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Amazonaws.Regions.Regions));
            }
            finally
            {
            }
        }
        /// <summary>
        /// The one descriptor for the com/amazonaws/regions/Regions Java class, shared by every
        /// field, method and peer property above; its string must match the Java class path given
        /// in the Register attribute on the class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/regions/Regions", typeof(Regions));
    }

    /// <summary>
    /// Every abbreviation below is a compile-time const, so reading one never touches JNI, and its
    /// value is copied into the calling code at build time. Values do not always follow the names:
    /// CloudWatch is "monitoring", SimpleDB is "sdb" and SimpleWorkflow is "swf".
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/regions/ServiceAbbreviations", DoNotGenerateAcw = true)]
    public sealed class ServiceAbbreviations : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Autoscaling']"
        [Register("Autoscaling")]
        public const string Autoscaling = (string) "autoscaling";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='CloudFormation']"
        [Register("CloudFormation")]
        public const string CloudFormation = (string) "cloudformation";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='CloudFront']"
        [Register("CloudFront")]
        public const string CloudFront = (string) "cloudfront";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='CloudSearch']"
        [Register("CloudSearch")]
        public const string CloudSearch = (string) "cloudsearch";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='CloudWatch']"
        [Register("CloudWatch")]
        public const string CloudWatch = (string) "monitoring";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='DataPipeline']"
        [Register("DataPipeline")]
        public const string DataPipeline = (string) "datapipeline";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='DirectConnect']"
        [Register("DirectConnect")]
        public const string DirectConnect = (string) "directconnect";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Dynamodb']"
        [Register("Dynamodb")]
        public const string Dynamodb = (string) "dynamodb";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='EC2']"
        [Register("EC2")]
        public const string Ec2 = (string) "ec2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='ElasticBeanstalk']"
        [Register("ElasticBeanstalk")]
        public const string ElasticBeanstalk = (string) "elasticbeanstalk";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='ElasticLoadbalancing']"
        [Register("ElasticLoadbalancing")]
        public const string ElasticLoadbalancing = (string) "elasticloadbalancing";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='ElasticMapReduce']"
        [Register("ElasticMapReduce")]
        public const string ElasticMapReduce = (string) "elasticmapreduce";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='ElasticTranscoder']"
        [Register("ElasticTranscoder")]
        public const string ElasticTranscoder = (string) "elastictranscoder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Elasticache']"
        [Register("Elasticache")]
        public const string Elasticache = (string) "elasticache";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Email']"
        [Register("Email")]
        public const string Email = (string) "email";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Glacier']"
        [Register("Glacier")]
        public const string Glacier = (string) "glacier";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='IAM']"
        [Register("IAM")]
        public const string Iam = (string) "iam";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='ImportExport']"
        [Register("ImportExport")]
        public const string ImportExport = (string) "importexport";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Opsworks']"
        [Register("Opsworks")]
        public const string Opsworks = (string) "opsworks";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='RDS']"
        [Register("RDS")]
        public const string Rds = (string) "rds";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='RedShift']"
        [Register("RedShift")]
        public const string RedShift = (string) "redshift";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='Route53']"
        [Register("Route53")]
        public const string Route53 = (string) "route53";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='S3']"
        [Register("S3")]
        public const string S3 = (string) "s3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='SNS']"
        [Register("SNS")]
        public const string Sns = (string) "sns";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='SQS']"
        [Register("SQS")]
        public const string Sqs = (string) "sqs";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='STS']"
        [Register("STS")]
        public const string Sts = (string) "sts";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='SimpleDB']"
        [Register("SimpleDB")]
        public const string SimpleDB = (string) "sdb";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='SimpleWorkflow']"
        [Register("SimpleWorkflow")]
        public const string SimpleWorkflow = (string) "swf";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/field[@name='StorageGateway']"
        [Register("StorageGateway")]
        public const string StorageGateway = (string) "storagegateway";
        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle of
        /// com/amazonaws/regions/ServiceAbbreviations, taken from this class's own _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-type member lookups at this class's descriptor rather than the
        /// java.lang.Object one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Threshold Java class for the binding base types, paired with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; both read from _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer states who owns javaReference
        /// afterwards.
        /// </summary>
        internal ServiceAbbreviations(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='ServiceAbbreviations']/constructor[@name='ServiceAbbreviations' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ServiceAbbreviations() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here. If a Java
            // peer is already attached, construction stops, so a second Java object is never
            // created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block is empty because the no-argument constructor creates no argument
            // references to release.
            try
            {
                // Starts creating the Java object with the no-argument constructor signature
                // "()V", using the runtime type of this wrapper, and returns a local reference to
                // the new object.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Binds this managed object to the new Java object and takes ownership of the
                // local reference. This must come before FinishCreateInstance, which works on this
                // wrapper and needs its handle set.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the "()V" construction on the now-bound instance; its signature must
                // match the one given to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The one descriptor for the com/amazonaws/regions/ServiceAbbreviations Java class, used
        /// by the constructor and peer properties; the constants never go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/regions/ServiceAbbreviations", typeof(ServiceAbbreviations));
    }
}
