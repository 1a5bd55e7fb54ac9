// Stand-in for Xamarin.Android's Java.Util, Java.Net, Java.Nio, Java.Security, Javax.* and Org.*
// peer types (Mono.Android). The bindings name most of them only as types; Date does its work
// in-process because app code makes it with `new`.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext { get; }
		Java.Lang.Object Next ();
		void Remove ();
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable
	{
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}

	/// <summary>A point in time in milliseconds since 1970-01-01 UTC, as java.util.Date.</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		long time;

		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) {}
		public Date (long date) { time = date; }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual long Time { get => time; set => time = value; }

		/// <summary>
		/// A null argument fails with a NullReferenceException from when.Time in this stub. The
		/// Mono.Android binding passes the call to Java, which throws a
		/// Java.Lang.NullPointerException. Before and CompareTo behave the same way.
		/// </summary>
		public virtual bool After (Date when) => time > when.Time;
		public virtual bool Before (Date when) => time < when.Time;
		public int CompareTo (Java.Lang.Object another) => time.CompareTo (((Date) another).Time);

		public override string ToString ()
		{
			// java.util.Date#toString form, in the local time zone.
			var d = DateTimeOffset.FromUnixTimeMilliseconds (time).ToLocalTime ();
			var off = d.Offset;
			// java.util.Date prints the zone's short name where it has one, such as a
			// daylight-saving abbreviation. This stub prints "UTC" for a zero offset and "GMT"
			// plus a signed offset for any other. The sign is added separately because the
			// TimeSpan format leaves it out, so an offset of minus 5 hours gives "GMT-05:00".
			var zone = off == TimeSpan.Zero ? "UTC" : "GMT" + (off < TimeSpan.Zero ? "-" : "+") + off.ToString ("hh\\:mm");
			return d.ToString ("ddd MMM dd HH:mm:ss ", System.Globalization.CultureInfo.InvariantCulture)
				+ zone + d.ToString (" yyyy", System.Globalization.CultureInfo.InvariantCulture);
		}

		public override bool Equals (object obj) => obj is Date d && d.time == time;
		public override int GetHashCode () => (int) time ^ (int) (time >> 32);
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		/// <summary>
		/// Calendar and the other classes below keep only the handle constructor here. None of the
		/// factory methods or members of the Mono.Android bindings can be called on them.
		/// </summary>
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object, Java.IO.ISerializable
	{
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : Java.Lang.Object, Java.IO.ISerializable
	{
		internal Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object, Java.IO.ISerializable
	{
		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object, Java.IO.ISerializable
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object, Java.IO.ISerializable
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Buffer
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Security
{
	[Register ("java/security/Provider", DoNotGenerateAcw = true)]
	public abstract partial class Provider : Java.Lang.Object
	{
		protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed partial class KeyPair : Java.Lang.Object, Java.IO.ISerializable
	{
		internal KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : Java.IO.ISerializable
	{
	}

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : IKey
	{
	}

	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IKey
	{
	}
}

namespace Javax.Crypto
{
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
	public partial class Cipher : Java.Lang.Object
	{
		protected Cipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : Java.Security.IKey
	{
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/TrustManager", "", "Javax.Net.Ssl.ITrustManagerInvoker")]
	public partial interface ITrustManager : IJavaObject, IJavaPeerable
	{
	}
}

namespace Javax.Xml.Transform
{
	[Register ("javax/xml/transform/Source", "", "Javax.Xml.Transform.ISourceInvoker")]
	public partial interface ISource : IJavaObject, IJavaPeerable
	{
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Node", "", "Org.W3c.Dom.INodeInvoker")]
	public partial interface INode : IJavaObject, IJavaPeerable
	{
	}
}

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
	public partial interface IAttributes : IJavaObject, IJavaPeerable
	{
	}
}

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpRequestBase", DoNotGenerateAcw = true)]
	public abstract partial class HttpRequestBase : Java.Lang.Object
	{
		protected HttpRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Apache.Http.Conn
{
	[Register ("org/apache/http/conn/ClientConnectionManager", "", "Org.Apache.Http.Conn.IClientConnectionManagerInvoker")]
	public partial interface IClientConnectionManager : IJavaObject, IJavaPeerable
	{
	}
}

namespace Org.Apache.Http.Entity
{
	[Register ("org/apache/http/entity/AbstractHttpEntity", DoNotGenerateAcw = true)]
	public abstract partial class AbstractHttpEntity : Java.Lang.Object
	{
		protected AbstractHttpEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/apache/http/entity/InputStreamEntity", DoNotGenerateAcw = true)]
	public partial class InputStreamEntity : AbstractHttpEntity
	{
		protected InputStreamEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Apache.Http.Impl.Client
{
	[Register ("org/apache/http/impl/client/AbstractHttpClient", DoNotGenerateAcw = true)]
	public abstract partial class AbstractHttpClient : Java.Lang.Object
	{
		protected AbstractHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/apache/http/impl/client/DefaultHttpClient", DoNotGenerateAcw = true)]
	public partial class DefaultHttpClient : AbstractHttpClient
	{
		protected DefaultHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/apache/http/impl/client/DefaultHttpRequestRetryHandler", DoNotGenerateAcw = true)]
	public partial class DefaultHttpRequestRetryHandler : Java.Lang.Object
	{
		protected DefaultHttpRequestRetryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Apache.Http.Params
{
	[Register ("org/apache/http/params/HttpParams", "", "Org.Apache.Http.Params.IHttpParamsInvoker")]
	public partial interface IHttpParams : IJavaObject, IJavaPeerable
	{
	}
}

namespace Org.Apache.Http.Protocol
{
	[Register ("org/apache/http/protocol/HttpRequestExecutor", DoNotGenerateAcw = true)]
	public partial class HttpRequestExecutor : Java.Lang.Object
	{
		protected HttpRequestExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
