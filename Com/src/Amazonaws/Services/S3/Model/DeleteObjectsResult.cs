/*
 * Lets .NET code use a Java object that reports a list of removed entries and a boolean flag, and
 * a nested Java class whose instances each carry one boolean and three strings. Each managed
 * property getter or setter forwards to the matching Java method through the class's static
 * peer-member table. Each static n_ method is the reverse route: Java calls it, and it finds the
 * managed peer and reads or writes the same property. Delegates for these callbacks are built on
 * first request and cached in static fields. Constructors first create the Java instance and bind
 * its handle, and release any temporary local references afterwards.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	/// <java-name>
	/// com/amazonaws/services/s3/model/DeleteObjectsResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/DeleteObjectsResult", DoNotGenerateAcw=true)]
	public class DeleteObjectsResult : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult, global::Java.IO.ISerializable {
		/// <java-name>
		/// getDeletedObjects
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> DeletedObjects {
			// The attribute pairs this getter with the Java method name and JNI signature, and
			// names the handler method that supplies the native callback when the getter is
			// overridden.
			[global::Android.Runtime.Register ("getDeletedObjects", "()Ljava/util/List;", "GetGetDeletedObjectsHandler")]
			get {
				try {
					// Virtual invocation means a Java-side override of getDeletedObjects is the
					// one that runs; null is passed because the method takes no arguments, and the
					// result arrives as a JNI local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeletedObjects.()Ljava/util/List;", this, null);
					// TransferLocalRef makes the JavaList wrapper own the local reference, which
					// is why nothing here deletes it.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stays null until GetGetDeletedObjectsHandler is first called; after that every call
		/// returns this same delegate.
		/// </summary>
		static Delegate cb_getDeletedObjects;
#pragma warning disable 0169
		static Delegate GetGetDeletedObjectsHandler ()
		{
			// The null check and the assignment are not locked, so two threads can each build a
			// delegate; both wrap the same method and the one stored last is kept.
			if (cb_getDeletedObjects == null)
				cb_getDeletedObjects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedObjects);
			return cb_getDeletedObjects;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment and native__this the Java object
		/// whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetDeletedObjects (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame and
			// must not be freed here.
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new local reference, which is returned to the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (__this.DeletedObjects);
		}
#pragma warning restore 0169


		/// <java-name>
		/// isRequesterCharged
		/// </java-name>
		public virtual unsafe bool RequesterCharged {
			// Maps to isRequesterCharged with signature "()Z", a Java method with no arguments
			// that returns a boolean.
			[global::Android.Runtime.Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				try {
					// A boolean needs no reference handling, so the value is returned as is.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterCharged.()Z", this, null);
					return __result;
				} finally {
				}
			}
			// Maps the setter to setRequesterCharged with signature "(Z)V": one boolean in,
			// nothing returned.
			[global::Android.Runtime.Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				try {
					// One argument slot on the stack; the pointer is only valid for the duration
					// of this call, which is all the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterCharged.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the boolean getter, built on first request.
		/// </summary>
		static Delegate cb_isRequesterCharged;
#pragma warning disable 0169
		static Delegate GetIsRequesterChargedHandler ()
		{
			if (cb_isRequesterCharged == null)
				cb_isRequesterCharged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterCharged);
			return cb_isRequesterCharged;
		}

		/// <summary>
		/// Reads the managed property, so an override in a managed subclass answers Java's call.
		/// </summary>
		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequesterCharged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the boolean setter, built on first request.
		/// </summary>
		static Delegate cb_setRequesterCharged_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z == null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setRequesterCharged; it goes straight into the managed
		/// setter.
		/// </summary>
		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterCharged = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table of JNI class and method data, keyed by the Java class name; every
		/// InstanceMethods call in this class goes through it, using "name.signature" strings to
		/// find methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteObjectsResult", typeof (DeleteObjectsResult));
		/// <summary>
		/// Hides the inherited member of the same name with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so calls resolve against this Java class
		/// rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses to decide whether a call should go through the Java class
		/// or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same decision.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DeleteObjectsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsResult']/constructor[@name='DeleteObjectsResult' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DeleteObjectsResult (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so creating
			// another would give it two; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local JNI reference for the duration of the call; the
			// finally block frees it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass get an instance of its own Java class; the
				// handle is bound before FinishCreateInstance so the object is already the peer
				// while construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs on success and on failure, so the temporary list reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsResult']/constructor[@name='DeleteObjectsResult' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/List;Z)V", "")]
		public unsafe DeleteObjectsResult (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an already bound peer is left as
			// it is.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject>.ToLocalJniHandle (p0);
			try {
				// Two argument slots: the list reference first, then the boolean, in the order of
				// the "(Ljava/util/List;Z)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Z)V", this, __args);
			} finally {
				// Only the list needs freeing; the boolean was passed by value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <java-name>
		/// com/amazonaws/services/s3/model/DeleteObjectsResult$DeletedObject
		/// </java-name>
		[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/DeleteObjectsResult$DeletedObject", DoNotGenerateAcw=true)]
		public class DeletedObject : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <java-name>
			/// isDeleteMarker
			/// </java-name>
			public virtual unsafe bool DeleteMarker {
				// Maps to isDeleteMarker "()Z" on the nested Java class.
				[global::Android.Runtime.Register ("isDeleteMarker", "()Z", "GetIsDeleteMarkerHandler")]
				get {
					try {
						// Goes through the nested class's own _members, not the outer class's
						// table.
						bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeleteMarker.()Z", this, null);
						return __result;
					} finally {
					}
				}
				// Maps to setDeleteMarker "(Z)V", one boolean in.
				[global::Android.Runtime.Register ("setDeleteMarker", "(Z)V", "GetSetDeleteMarker_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeleteMarker.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for the nested boolean getter.
			/// </summary>
			static Delegate cb_isDeleteMarker;
#pragma warning disable 0169
			static Delegate GetIsDeleteMarkerHandler ()
			{
				if (cb_isDeleteMarker == null)
					cb_isDeleteMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleteMarker);
				return cb_isDeleteMarker;
			}

			static bool n_IsDeleteMarker (IntPtr jnienv, IntPtr native__this)
			{
				// The nested type is named here, so Java objects of the nested class resolve to
				// DeletedObject peers.
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DeleteMarker;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for the nested boolean setter.
			/// </summary>
			static Delegate cb_setDeleteMarker_Z;
#pragma warning disable 0169
			static Delegate GetSetDeleteMarker_ZHandler ()
			{
				if (cb_setDeleteMarker_Z == null)
					cb_setDeleteMarker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeleteMarker_Z);
				return cb_setDeleteMarker_Z;
			}

			static void n_SetDeleteMarker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DeleteMarker = p0;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getDeleteMarkerVersionId
			/// </java-name>
			public virtual unsafe string DeleteMarkerVersionId {
				// Getter for a string: signature "()Ljava/lang/String;".
				[global::Android.Runtime.Register ("getDeleteMarkerVersionId", "()Ljava/lang/String;", "GetGetDeleteMarkerVersionIdHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeleteMarkerVersionId.()Ljava/lang/String;", this, null);
						// GetString builds a .NET string from the Java string, and
						// TransferLocalRef releases the local reference once it has been read.
						return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setDeleteMarkerVersionId", "(Ljava/lang/String;)V", "GetSetDeleteMarkerVersionId_Ljava_lang_String_Handler")]
				set {
					// NewString creates a Java copy of value as a local reference, which the
					// finally block deletes once the call returns or throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeleteMarkerVersionId.(Ljava/lang/String;)V", this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for the version-id getter used by DeleteMarker.
			/// </summary>
			static Delegate cb_getDeleteMarkerVersionId;
#pragma warning disable 0169
			static Delegate GetGetDeleteMarkerVersionIdHandler ()
			{
				if (cb_getDeleteMarkerVersionId == null)
					cb_getDeleteMarkerVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeleteMarkerVersionId);
				return cb_getDeleteMarkerVersionId;
			}

			static IntPtr n_GetDeleteMarkerVersionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Java string to the caller, built from the managed property's
				// value.
				return global::Android.Runtime.JNIEnv.NewString (__this.DeleteMarkerVersionId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for the matching string setter.
			/// </summary>
			static Delegate cb_setDeleteMarkerVersionId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDeleteMarkerVersionId_Ljava_lang_String_Handler ()
			{
				if (cb_setDeleteMarkerVersionId_Ljava_lang_String_ == null)
					cb_setDeleteMarkerVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeleteMarkerVersionId_Ljava_lang_String_);
				return cb_setDeleteMarkerVersionId_Ljava_lang_String_;
			}

			static void n_SetDeleteMarkerVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because native_p0 belongs to Java's call frame; the string is read
				// without freeing it.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeleteMarkerVersionId = p0;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getKey
			/// </java-name>
			public virtual unsafe string Key {
				// Maps to getKey, a string getter on the nested Java class.
				[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
						// Same conversion as the other string getters: read, then release the
						// local reference.
						return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Maps to setKey, one string in and nothing returned.
				[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
				set {
					// The local string reference lives only for this call and is deleted in
					// finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for getKey.
			/// </summary>
			static Delegate cb_getKey;
#pragma warning disable 0169
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
				return cb_getKey;
			}

			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Key value is turned into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for setKey.
			/// </summary>
			static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetKey_Ljava_lang_String_Handler ()
			{
				if (cb_setKey_Ljava_lang_String_ == null)
					cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
				return cb_setKey_Ljava_lang_String_;
			}

			static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument without taking ownership of its reference.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Key = p0;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getVersionId
			/// </java-name>
			public virtual unsafe string VersionId {
				// Maps to getVersionId, the third string getter.
				[global::Android.Runtime.Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionId.()Ljava/lang/String;", this, null);
						return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
				set {
					// Same pattern as the other string setters: create the Java string, call, then
					// delete the reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersionId.(Ljava/lang/String;)V", this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback for getVersionId.
			/// </summary>
			static Delegate cb_getVersionId;
#pragma warning disable 0169
			static Delegate GetGetVersionIdHandler ()
			{
				if (cb_getVersionId == null)
					cb_getVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionId);
				return cb_getVersionId;
			}

			static IntPtr n_GetVersionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Java string built from the managed VersionId.
				return global::Android.Runtime.JNIEnv.NewString (__this.VersionId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for setVersionId.
			/// </summary>
			static Delegate cb_setVersionId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetVersionId_Ljava_lang_String_Handler ()
			{
				if (cb_setVersionId_Ljava_lang_String_ == null)
					cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionId_Ljava_lang_String_);
				return cb_setVersionId_Ljava_lang_String_;
			}

			static void n_SetVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult.DeletedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As in the other string callbacks, the argument reference is left to the Java
				// caller.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VersionId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the nested class; the "$" in the name is the binary name Java uses
			/// for a nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteObjectsResult$DeletedObject", typeof (DeleteObjectsResult.DeletedObject));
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
			/// Wraps an existing Java DeletedObject; transfer decides whether the reference is
			/// taken over.
			/// </summary>
			protected DeletedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsResult$DeletedObject']/constructor[@name='DeleteObjectsResult.DeletedObject' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DeletedObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer skips creation, as in the outer constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// No arguments, so null is passed and "()V" names the no-argument Java
					// constructor; the handle is bound before the constructor call completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 1591
