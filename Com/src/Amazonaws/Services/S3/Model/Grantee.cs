/*
 * Declares the managed form of the Java Grantee interface, with a read-write identifier and a
 * read-only type identifier. It also defines an invoker that implements that form over any Java
 * object of the interface. The invoker checks the handle's class before wrapping it and keeps a
 * global reference to the object's actual class. It resolves method IDs on first use and caches
 * them per instance. The static n_ callbacks serve the reverse direction, letting Java call a
 * managed IGrantee implementation, with strings converted between JNI and .NET on each crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.s3.model']/interface[@name='Grantee']"
	[Register ("com/amazonaws/services/s3/model/Grantee", "", "Com.Amazonaws.Services.S3.Model.IGranteeInvoker")]
	public partial interface IGrantee : IJavaObject, IJavaPeerable
	{
		/// <java-name>
		/// getIdentifier ()Ljava/lang/String;
		/// </java-name>
		string Identifier {
			// The handler names carry the invoker type and assembly, so the runtime finds the
			// callbacks on IGranteeInvoker rather than on the implementing class.
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")] get;
			[Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")] set;
		}

		/// <java-name>
		/// getTypeIdentifier ()Ljava/lang/String;
		/// </java-name>
		[Register ("getTypeIdentifier", "()Ljava/lang/String;", "GetGetTypeIdentifierHandler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")]
		string TypeIdentifier { get; }

	}

	[Register ("com/amazonaws/services/s3/model/Grantee", DoNotGenerateAcw=true)]
	internal class IGranteeInvoker : global::Java.Lang.Object, IGrantee
	{

		/// <summary>
		/// Unlike the class binding above, this is a plain JniPeerMembers keyed to the interface
		/// name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/Grantee", typeof (IGranteeInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; method IDs are resolved against it
		/// and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IGrantee GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGrantee> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a non-Grantee handle throws InvalidCastException
		/// naming its real class before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.model.Grantee"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGranteeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame, so
			// it is promoted to a global one and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.IGrantee __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that Java receives as the return value.
			return JNIEnv.NewString (__this.Identifier);
		}

		static Delegate cb_setIdentifier_Ljava_lang_String_;
		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		static void n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.IGrantee __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI call, so it is read without being
			// taken over.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = p0;
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		IntPtr id_setIdentifier_Ljava_lang_String_;
		public unsafe string Identifier {
			get {
				// A method ID stays zero until the first call and is then reused for later calls
				// on this instance.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(Ljava/lang/String;)V");
				// The Java string must outlive CallVoidMethod, so its local reference is deleted
				// only after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIdentifier_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getTypeIdentifier;
#pragma warning disable 0169
		static Delegate GetGetTypeIdentifierHandler ()
		{
			if (cb_getTypeIdentifier == null)
				cb_getTypeIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeIdentifier);
			return cb_getTypeIdentifier;
		}

		static IntPtr n_GetTypeIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.IGrantee __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IGrantee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getTypeIdentifier;
		public string TypeIdentifier {
			get {
				// Same lazy ID lookup as Identifier; there is no setter because the interface only
				// exposes a getter.
				if (id_getTypeIdentifier == IntPtr.Zero)
					id_getTypeIdentifier = JNIEnv.GetMethodID (class_ref, "getTypeIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTypeIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
