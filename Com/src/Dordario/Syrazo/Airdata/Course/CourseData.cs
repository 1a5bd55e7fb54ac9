/*
 * Exposes a Java course-data store to managed code: static calls list groups and course or POI
 * files, find the data directory, delete files and read a file's contents into a DataInfo record.
 * DataInfo mirrors four public Java fields, two byte arrays each with a length field, and reads or
 * writes them directly on the Java object on every access, with nothing cached on the managed
 * side. Strings passed to Java become JNI local references that are deleted in a finally block, so
 * they are released even when the Java call throws. Each Java member is found by a
 * "name.signature" key through the class's own _members table.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Course
{
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/course/CourseData", DoNotGenerateAcw=true)]
	public class CourseData : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the outer Java class; DataInfo keeps its own, keyed by the nested Java
		/// name with '$'.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/course/CourseData", typeof (CourseData));

		internal static IntPtr class_ref {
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
		/// Protected, so only subclasses or the runtime, when wrapping an existing Java reference,
		/// create wrappers; there is no public way to construct a CourseData.
		/// </summary>
		protected CourseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Record of raw bytes; it has a public constructor, so managed code can create one
		/// directly as well as receive one from GetCourseDataInfo or GetPOIDataInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/course/CourseData$DataInfo", DoNotGenerateAcw=true)]
		public class DataInfo : global::Java.Lang.Object {
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/course/CourseData$DataInfo", typeof (CourseData.DataInfo));

			internal static IntPtr class_ref {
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

			protected DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each get reads the Java field anew and wraps the array it finds; a set replaces the
			/// Java field with an array built from the value.
			/// </summary>
			[global::Android.Runtime.Register ("mData")]
			public IList<byte> MData {
				get {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue("mData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is deleted in finally once the field holds the
					// array, so repeated sets do not fill the JNI local reference table.
					global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("mData.[B", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Plain int field read and written straight on the Java object; nothing in this setter
			/// changes MData or checks the value against MData's length, so the two must be kept
			/// consistent by whoever sets them.
			/// </summary>
			[global::Android.Runtime.Register ("mDataLength")]
			public int MDataLength {
				get {
					return _members.InstanceFields.GetInt32Value ("mDataLength.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mDataLength.I", this, value);
				}
			}

			/// <summary>
			/// Same field access pattern as MData, for the header bytes; MHeaderDataLength below is
			/// likewise set apart from it.
			/// </summary>
			[global::Android.Runtime.Register ("mHeaderData")]
			public IList<byte> MHeaderData {
				get {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue("mHeaderData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("mHeaderData.[B", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mHeaderDataLength")]
			public int MHeaderDataLength {
				get {
					return _members.InstanceFields.GetInt32Value ("mHeaderDataLength.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mHeaderDataLength.I", this, value);
				}
			}
		/// <summary>
		/// The base call leaves Handle zero; if it is already set, a Java object is bound to this
		/// wrapper, so no new one is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java class;
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Each get calls getGroupList again and wraps the Java list it returns as an IList of
		/// strings, taking over its local reference.
		/// </summary>
		public static unsafe IList<string> GroupList {
			[global::Android.Runtime.Register ("getGroupList", "()Ljava/util/List;", "GetGetGroupListHandler")]
			get {
				return JavaList<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod("getGroupList.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each get asks Java for the directory anew; the result is wrapped as a Java.IO.File, or
		/// null if Java returns null.
		/// </summary>
		public static unsafe Java.IO.File Dir {
			[global::Android.Runtime.Register ("getDir", "()Ljava/io/File;", "GetGetDirHandler")]
			get {
				return GetObject<global::Java.IO.File> (_members.StaticMethods.InvokeObjectMethod("getDir.()Ljava/io/File;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed string is turned into a Java string local reference that is deleted in
		/// finally whether or not the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("deleteAllData", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteAllData (String p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod("deleteAllData.(Ljava/lang/String;)V", __args);
			}
			finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// No string is converted here, so there is no local reference to free and no try block; a
		/// null file is passed as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("deleteData", "(Ljava/io/File;)V", "")]
		public static unsafe void DeleteData (Java.IO.File p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod("deleteData.(Ljava/io/File;)V", __args);
		}

		/// <summary>
		/// The returned Java list is wrapped as an IList of File through TransferLocalRef, which
		/// takes over its local reference; the argument string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("getCourseAndPOIFiles", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe IList<Java.IO.File> GetCourseAndPOIFiles (String p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getCourseAndPOIFiles.(Ljava/lang/String;)Ljava/util/List;", __args);
				return JavaList<Java.IO.File>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the DataInfo that Java builds for the given name, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getCourseDataInfo", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/course/CourseData$DataInfo;", "")]
		public static unsafe CourseData.DataInfo GetCourseDataInfo (String p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getCourseDataInfo.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/course/CourseData$DataInfo;", __args);
				return GetObject<CourseData.DataInfo> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Follows the same steps as GetCourseDataInfo and returns the same DataInfo shape, but
		/// calls a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getPOIDataInfo", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/course/CourseData$DataInfo;", "")]
		public static unsafe CourseData.DataInfo GetPOIDataInfo (String p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getPOIDataInfo.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/course/CourseData$DataInfo;", __args);
				return GetObject<CourseData.DataInfo> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
