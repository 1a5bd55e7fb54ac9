// Stand-in for Xamarin.Android's Java.IO types (Mono.Android). File does its work on the local file
// system; the stream base classes work in-process; the rest are peer types only the bindings name.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : Java.Lang.IAutoCloseable
	{
	}

	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject, IJavaPeerable
	{
		void Flush ();
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () {}
		public IOException (string message) : base (message) {}
		public IOException (string message, Java.Lang.Throwable cause) : base (message, cause) {}
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () {}
		public FileNotFoundException (string message) : base (message) {}
		protected FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>A path on the local file system, as java.io.File.</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;

		public File (string pathname)
		{
			if (pathname == null)
				throw new Java.Lang.NullPointerException ();
			path = Normalize (pathname);
		}

		public File (string parent, string child)
		{
			if (child == null)
				throw new Java.Lang.NullPointerException ();
			path = Normalize (parent == null ? child : System.IO.Path.Combine (parent, child.TrimStart ('/')));
		}

		public File (File parent, string child) : this (parent?.Path, child)
		{
		}

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static string Normalize (string p)
		{
			if (p.Length > 1)
				p = p.TrimEnd ('/');
			return p;
		}

		public virtual string Path => path;
		public virtual string AbsolutePath => System.IO.Path.GetFullPath (path.Length == 0 ? "." : path);
		public virtual File AbsoluteFile => new File (AbsolutePath);
		/// <summary>
		/// java.io.File resolves symbolic links for the canonical path; this stub returns the
		/// absolute path, with only the dots folded away by GetFullPath.
		/// </summary>
		public virtual string CanonicalPath => AbsolutePath;
		public virtual string Name => System.IO.Path.GetFileName (path);
		public virtual string Parent => System.IO.Path.GetDirectoryName (path);
		public virtual File ParentFile => Parent == null || Parent.Length == 0 ? null : new File (Parent);
		public virtual bool IsDirectory => System.IO.Directory.Exists (path);
		public virtual bool IsFile => System.IO.File.Exists (path);
		public virtual bool IsAbsolute => System.IO.Path.IsPathRooted (path);
		public virtual long LastModified () => Exists () ? new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public virtual bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);
		public virtual long Length () => System.IO.File.Exists (path) ? new System.IO.FileInfo (path).Length : 0;
		/// <summary>
		/// Existence alone decides both answers; Java checks the access rights, so here a read-only
		/// file still reports that it can be written.
		/// </summary>
		public virtual bool CanRead () => Exists ();
		public virtual bool CanWrite () => Exists ();

		public virtual bool Mkdir ()
		{
			if (Exists ())
				return false;
			var parent = Parent;
			if (!string.IsNullOrEmpty (parent) && !System.IO.Directory.Exists (parent))
				return false;
			System.IO.Directory.CreateDirectory (path);
			return true;
		}

		public virtual bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (path);
			return true;
		}

		public virtual bool CreateNewFile ()
		{
			if (Exists ())
				return false;
			try {
				using (System.IO.File.Open (path, System.IO.FileMode.CreateNew)) {}
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
			return true;
		}

		public virtual bool Delete ()
		{
			try {
				if (System.IO.File.Exists (path)) {
					System.IO.File.Delete (path);
					return true;
				}
				if (System.IO.Directory.Exists (path) && !System.IO.Directory.EnumerateFileSystemEntries (path).Any ()) {
					System.IO.Directory.Delete (path);
					return true;
				}
			} catch (System.IO.IOException) {
			} catch (UnauthorizedAccessException) {
			}
			return false;
		}

		public virtual bool RenameTo (File dest)
		{
			try {
				if (System.IO.File.Exists (path))
					System.IO.File.Move (path, dest.Path, true);
				else if (System.IO.Directory.Exists (path))
					System.IO.Directory.Move (path, dest.Path);
				else
					return false;
				return true;
			} catch (System.IO.IOException) {
				return false;
			}
		}

		public virtual string[] List ()
		{
			if (!IsDirectory)
				return null;
			return System.IO.Directory.EnumerateFileSystemEntries (path).Select (System.IO.Path.GetFileName).ToArray ();
		}

		public virtual File[] ListFiles ()
		{
			return List ()?.Select (n => new File (this, n)).ToArray ();
		}

		/// <summary>
		/// A non-File argument is compared as null here and gives a positive result, where Java
		/// throws a ClassCastException.
		/// </summary>
		public int CompareTo (Java.Lang.Object another) => string.CompareOrdinal (path, (another as File)?.path);

		public override string ToString () => path;
		public override bool Equals (object obj) => obj is File f && f.path == path;
		public override int GetHashCode () => path.GetHashCode () ^ 1234321;
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		public InputStream () {}
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java declares this read abstract; here a subclass that does not override it fails only
		/// when it is called.
		/// </summary>
		public virtual int Read () => throw NoJavaVM.Exception ("java/io/InputStream", "read.()I");

		public virtual int Read (byte[] b) => Read (b, 0, b.Length);

		/// <summary>
		/// Java checks off and len against the array first and throws IndexOutOfBoundsException;
		/// this stub has no check, so bad bounds can throw .NET's IndexOutOfRangeException partway
		/// through.
		/// </summary>
		public virtual int Read (byte[] b, int off, int len)
		{
			if (len == 0)
				return 0;
			int c = Read ();
			if (c == -1)
				return -1;
			b [off] = (byte) c;
			int i = 1;
			for (; i < len; i++) {
				c = Read ();
				if (c == -1)
					break;
				b [off + i] = (byte) c;
			}
			return i;
		}

		public virtual int Available () => 0;
		public virtual void Close () {}
		public virtual long Skip (long n)
		{
			long i = 0;
			while (i < n && Read () != -1)
				i++;
			return i;
		}
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable, IFlushable
	{
		public OutputStream () {}
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void Write (int b) => throw NoJavaVM.Exception ("java/io/OutputStream", "write.(I)V");

		public virtual void Write (byte[] b) => Write (b, 0, b.Length);

		public virtual void Write (byte[] b, int off, int len)
		{
			for (int i = 0; i < len; i++)
				Write (b [off + i]);
		}

		public virtual void Flush () {}
		public virtual void Close () {}
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public partial class FilterInputStream : InputStream
	{
		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java's FilterInputStream reads from the stream it wraps; this stub wraps none and always
		/// throws.
		/// </summary>
		public override int Read () => throw NoJavaVM.Exception ("java/io/FilterInputStream", "read.()I");
	}

	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw = true)]
	public partial class FilterOutputStream : OutputStream
	{
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java forwards to the wrapped stream; this stub always throws.
		/// </summary>
		public override void Write (int b) => throw NoJavaVM.Exception ("java/io/FilterOutputStream", "write.(I)V");
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object, ICloseable
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void Close () => throw NoJavaVM.Exception ("java/io/Reader", "close.()V");
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, ICloseable, IFlushable
	{
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void Close () => throw NoJavaVM.Exception ("java/io/Writer", "close.()V");
		public virtual void Flush () => throw NoJavaVM.Exception ("java/io/Writer", "flush.()V");
	}
}
