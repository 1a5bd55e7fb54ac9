/*
 * Exposes the Java class com.amazonaws.services.s3.model.CopyObjectRequest to managed code. Every
 * constructor, property accessor and fluent With method forwards across JNI to the Java object
 * that this peer holds. Each call builds a name-plus-signature key, puts its arguments into a
 * stack-allocated array, invokes through the shared _members table, and converts the Java result
 * back to a managed value. Along the way it releases any local references it created. The static
 * Get...Handler and n_ methods work in the opposite direction, so that Java calls reach managed
 * overrides of the virtual members. The only fields declared here are static; each instance's link
 * to its Java object is the handle held by the base type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	/// <summary>
	/// <para>The request object for copying an object from one Amazon S3 location to another.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/CopyObjectRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/CopyObjectRequest", DoNotGenerateAcw=true)]
	public class CopyObjectRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Com.Amazonaws.Services.S3.Model.IS3AccelerateUnsupported, global::Com.Amazonaws.Services.S3.Model.ISSEAwsKeyManagementParamsProvider, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup table for this Java class. It caches the class reference and the method
		/// IDs, keyed by the name.signature strings used below, so each member resolves its JNI
		/// method once and reuses it. The new modifier hides the base request type's own table, so
		/// calls made here resolve against CopyObjectRequest rather than AmazonWebServiceRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CopyObjectRequest", typeof (CopyObjectRequest));
			/// <summary>
			/// Raw JNI handle of the Java class, taken from the same table, for code that needs the
			/// class reference itself rather than a method call.
			/// </summary>
			internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base-class helpers resolve members against
		/// CopyObjectRequest instead of the parent request class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper covers. The runtime uses them to tell a plain wrapper apart from a managed
		/// subclass when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both must name the same class pair as _members,
		/// or dispatch decisions would compare against the wrong type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by a
		/// With method or passed into an n_ callback. The transfer argument says whether this peer
		/// takes over the given reference or must make its own.
		/// </summary>
		protected CopyObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CopyObjectRequest']/constructor[@name='CopyObjectRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CopyObjectRequest (string p0, string p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java side created the object first and the
			// runtime is attaching this managed peer to it. Building a second Java instance would
			// leave the two out of step, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a JNI local reference to a new Java string holding the
			// argument's text. A null argument yields IntPtr.Zero, which Java receives as null in
			// that position.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try begins after all four strings exist, so the finally below releases each of
			// them whether the Java constructor succeeds or throws.
			try {
				// Four stack slots, one per Java parameter, in the order the signature lists them.
				// The memory lives only until this method returns, which is enough because the
				// Java call below completes before it does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// StartCreateInstance obtains the Java object for the runtime type given by
				// GetType(), so a managed subclass gets its own Java counterpart; together with
				// FinishCreateInstance it runs the four-String Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound to this peer before FinishCreateInstance runs, so if the
				// Java constructor calls back into overridable methods, the n_ callbacks can
				// already find this managed object. TransferLocalRef hands the local reference
				// over to the peer, which keeps its own longer-lived reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument array as
				// StartCreateInstance. The two signature strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references count against a limited per-thread JNI table, so each string
				// reference is dropped here on both the success and exception paths. Deleting a
				// local reference removes only this method's handle; it does not affect a string
				// that the Java object still refers to.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CopyObjectRequest']/constructor[@name='CopyObjectRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CopyObjectRequest (string p0, string p1, string p2, string p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the four-string constructor: a peer attached to a
			// Java-created object must not construct another one.
			if (Handle != IntPtr.Zero)
				return;

			// Five Java strings in parameter order; as in the other constructor, a null argument
			// becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots this time. The array length, the five Ljava/lang/String; entries in
				// the signature, and the number of values filled in must all agree, because JNI
				// reads exactly as many values as the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// This signature differs from the four-string form only by one extra String, and
				// that difference is how JNI selects this Java constructor overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binding the handle before finishing construction matters here as much as in the
				// other constructor: callbacks made during Java construction find this peer
				// through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object obtained above, using the five
				// prepared arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All five local references are released here, including when StartCreateInstance
				// or FinishCreateInstance throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// <para>Gets the optional access control list to set for the new object created from this copy request. By default, no ACL is used.</para>
		/// </summary>
		/// <returns>
		/// <para>The optional access control list to use for the new object created in S3 from this copy request. By default, no ACL is used.</para>
		/// </returns>
		/// <java-name>
		/// getAccessControlList
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList AccessControlList {
			// Ties this getter to Java's getAccessControlList, whose signature
			// ()L...AccessControlList; means no arguments and an object result. The third argument
			// names the handler method that supplies the callback used when a managed subclass
			// overrides the property.
			[Register ("getAccessControlList", "()Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetAccessControlListHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// up and caches the method ID by this key, so it must match the Java method
				// exactly.
				const string __id = "getAccessControlList.()Lcom/amazonaws/services/s3/model/AccessControlList;";
				try {
					// Passes null as the argument array because the getter takes no parameters. A
					// Java exception raised by the call surfaces as a managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference (TransferLocalRef) and
					// returns the managed peer for it, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to setAccessControlList with signature (L...AccessControlList;)V,
			// which means one object argument and a void result.
			[Register ("setAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
			set {
				const string __id = "setAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the peer's existing handle is passed, so no local reference is created and
					// the finally has nothing to free.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the optional canned ACL, if one was set, to set for the new object created from this copy request.</para>
		/// </summary>
		/// <returns>
		/// <para>The optional ACL to use for the new object created in S3 from this copy request.</para>
		/// </returns>
		/// <java-name>
		/// getCannedAccessControlList
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList CannedAccessControlList {
			// Bound to getCannedAccessControlList, a separate Java getter and setter pair from the
			// AccessControlList property above.
			[Register ("getCannedAccessControlList", "()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "GetGetCannedAccessControlListHandler")]
			get {
				const string __id = "getCannedAccessControlList.()Lcom/amazonaws/services/s3/model/CannedAccessControlList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java reports no canned ACL. Otherwise the local reference
					// is consumed and resolved to the managed CannedAccessControlList peer.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setCannedAccessControlList(CannedAccessControlList) with a void
			// result. Its connector name points to the handler further down that Java uses to
			// reach managed overrides.
			[Register ("setCannedAccessControlList", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
			set {
				const string __id = "setCannedAccessControlList.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null argument. A non-null value lends its existing
					// handle, so there is no local reference to delete afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the name of the destination bucket to which the object will be copied.</para>
		/// </summary>
		/// <returns>
		/// <para>The name of the destination bucket to which the object will be copied.</para>
		/// </returns>
		/// <java-name>
		/// getDestinationBucketName
		/// </java-name>
		public virtual unsafe string DestinationBucketName {
			// Getter for the destination bucket. The signature ()Ljava/lang/String; means no
			// arguments and a Java String result.
			[Register ("getDestinationBucketName", "()Ljava/lang/String;", "GetGetDestinationBucketNameHandler")]
			get {
				const string __id = "getDestinationBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and, because of
					// TransferLocalRef, deletes the local reference. A null result stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setDestinationBucketName(String), whose signature
			// (Ljava/lang/String;)V means one String argument and a void result.
			[Register ("setDestinationBucketName", "(Ljava/lang/String;)V", "GetSetDestinationBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationBucketName.(Ljava/lang/String;)V";
				// A managed string has no existing Java handle, unlike the object-typed setters,
				// so NewString creates a fresh local reference that the finally must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even when the Java setter throws, so repeated failing calls do not
					// fill up the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the destination key under which the copied object will be stored.</para>
		/// </summary>
		/// <returns>
		/// <para>The destination key under which the copied object will be stored.</para>
		/// </returns>
		/// <java-name>
		/// getDestinationKey
		/// </java-name>
		public virtual unsafe string DestinationKey {
			// Destination key getter, using the same string marshalling as DestinationBucketName
			// and the signature ()Ljava/lang/String;.
			[Register ("getDestinationKey", "()Ljava/lang/String;", "GetGetDestinationKeyHandler")]
			get {
				const string __id = "getDestinationKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null maps to a managed null; GetString frees the local reference
					// returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// This Register entry and the __id below name the same Java method: Register serves
			// incoming calls from Java, and __id serves outgoing calls to Java.
			[Register ("setDestinationKey", "(Ljava/lang/String;)V", "GetSetDestinationKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationKey.(Ljava/lang/String;)V";
				// Creates a new Java string for the key, or IntPtr.Zero for null. This method owns
				// the reference until the finally deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the customer managed server-side encryption key for the destination object.</para>
		/// </summary>
		/// <returns>
		/// <para>The customer managed server-side encryption key for the destination object.</para>
		/// </returns>
		/// <java-name>
		/// getDestinationSSECustomerKey
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey DestinationSSECustomerKey {
			// Destination customer-key getter. The managed result type follows the return part of
			// the signature, Lcom/amazonaws/services/s3/model/SSECustomerKey;.
			[Register ("getDestinationSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetDestinationSSECustomerKeyHandler")]
			get {
				const string __id = "getDestinationSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Resolves the returned reference to the managed SSECustomerKey peer, or
					// returns null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter bound to setDestinationSSECustomerKey. The source object's key has its own
			// pair further down, so each side is set through a different Java method.
			[Register ("setDestinationSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
			set {
				const string __id = "setDestinationSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the key object's existing handle, or IntPtr.Zero when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the optional list of ETags to match against the ETag of the source object. </para>
		/// </summary>
		/// <returns>
		/// <para>The list of ETags to match against the source object's ETag. Null if there is no such constraint.</para>
		/// </returns>
		/// <java-name>
		/// getMatchingETagConstraints
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<string> MatchingETagConstraints {
			// List getter. The JNI signature ()Ljava/util/List; carries no element type, so the
			// string element type comes only from this property's IList<string> declaration.
			[Register ("getMatchingETagConstraints", "()Ljava/util/List;", "GetGetMatchingETagConstraintsHandler")]
			get {
				const string __id = "getMatchingETagConstraints.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and yields an
					// IList<string> for the Java list. A Java null gives null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the whole list, with signature (Ljava/util/List;)V.
			[Register ("setMatchingETagConstraints", "(Ljava/util/List;)V", "GetSetMatchingETagConstraints_Ljava_util_List_Handler")]
			set {
				const string __id = "setMatchingETagConstraints.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local reference to a Java list for value. This
				// method owns that reference and deletes it in the finally.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list reference is local to this call, so it is released here whether or
					// not setMatchingETagConstraints threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets an <c> Date </c>  constraint on the source object's modification date, or null if there isn't one.</para>
		/// </summary>
		/// <returns>
		/// <para>An <c> Date </c>  constraint on the source object's modification date, or null if there isn't one.</para>
		/// </returns>
		/// <java-name>
		/// getModifiedSinceConstraint
		/// </java-name>
		public virtual unsafe global::Java.Util.Date ModifiedSinceConstraint {
			// Date getter. The signature ()Ljava/util/Date; returns a java.util.Date, which
			// surfaces as Java.Util.Date, so no conversion to a .NET DateTime happens here.
			[Register ("getModifiedSinceConstraint", "()Ljava/util/Date;", "GetGetModifiedSinceConstraintHandler")]
			get {
				const string __id = "getModifiedSinceConstraint.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null. Otherwise the local reference is
					// consumed into a Date peer.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setModifiedSinceConstraint(Date), with a void result.
			[Register ("setModifiedSinceConstraint", "(Ljava/util/Date;)V", "GetSetModifiedSinceConstraint_Ljava_util_Date_Handler")]
			set {
				const string __id = "setModifiedSinceConstraint.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the Date's existing handle, or a Java null when value is null; no
					// local reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the optional new metadata that can be specified when copying an object to overwrite the original object's metadata </para>
		/// </summary>
		/// <returns>
		/// <para>The optional new metadata that can be specified when copying an object to overwrite the original object's metadata, or null if no new metadata is specified.</para>
		/// </returns>
		/// <java-name>
		/// getNewObjectMetadata
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata NewObjectMetadata {
			// Getter for the replacement metadata, mapped to getNewObjectMetadata with an
			// ObjectMetadata result.
			[Register ("getNewObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetNewObjectMetadataHandler")]
			get {
				const string __id = "getNewObjectMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null reference from Java comes back as null. Otherwise GetObject returns
					// the ObjectMetadata peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setNewObjectMetadata(ObjectMetadata), with a void result.
			[Register ("setNewObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
			set {
				const string __id = "setNewObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The ObjectMetadata peer's own handle is passed, so there is no local
					// reference to free afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the new tag set of the object. This tag set should be applied to the destination object. </para>
		/// </summary>
		/// <returns>
		/// <para>The new tag set or <c> null </c>  if no new tag is specified </para>
		/// </returns>
		/// <java-name>
		/// getNewObjectTagging
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectTagging NewObjectTagging {
			// Tagging getter, bound to getNewObjectTagging with an ObjectTagging result.
			[Register ("getNewObjectTagging", "()Lcom/amazonaws/services/s3/model/ObjectTagging;", "GetGetNewObjectTaggingHandler")]
			get {
				const string __id = "getNewObjectTagging.()Lcom/amazonaws/services/s3/model/ObjectTagging;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null reference from Java comes back as null; otherwise the result is the
					// ObjectTagging peer.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setNewObjectTagging(ObjectTagging), with a void result.
			[Register ("setNewObjectTagging", "(Lcom/amazonaws/services/s3/model/ObjectTagging;)V", "GetSetNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler")]
			set {
				const string __id = "setNewObjectTagging.(Lcom/amazonaws/services/s3/model/ObjectTagging;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero. A non-null tag set lends its handle for the
					// duration of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the optional list of ETags that must not match the ETag of the source object. </para>
		/// </summary>
		/// <returns>
		/// <para>The list of ETags that must not match the source object's ETag. Null if there is no such constraint.</para>
		/// </returns>
		/// <java-name>
		/// getNonmatchingETagConstraints
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<string> NonmatchingETagConstraints {
			// Getter for the list of non-matching ETags. As with the matching list, the raw
			// java.util.List signature leaves the element type to this declaration.
			[Register ("getNonmatchingETagConstraints", "()Ljava/util/List;", "GetGetNonmatchingETagConstraintsHandler")]
			get {
				const string __id = "getNonmatchingETagConstraints.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Consumes the local reference returned by Java; a Java null yields null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Sends a whole list through setNonmatchingETagConstraints(List).
			// WithNonmatchingETagConstraint further down takes a single string instead.
			[Register ("setNonmatchingETagConstraints", "(Ljava/util/List;)V", "GetSetNonmatchingETagConstraints_Ljava_util_List_Handler")]
			set {
				const string __id = "setNonmatchingETagConstraints.(Ljava/util/List;)V";
				// Builds a local Java list reference from value, which the finally frees. A null
				// list is passed as a Java null.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getRedirectLocation
		/// </java-name>
		public virtual unsafe string RedirectLocation {
			// Getter bound to getRedirectLocation. The string crosses JNI the same way as the
			// bucket and key properties do.
			[Register ("getRedirectLocation", "()Ljava/lang/String;", "GetGetRedirectLocationHandler")]
			get {
				const string __id = "getRedirectLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null; GetString frees the local reference in
					// either case.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setRedirectLocation(String), with a void result.
			[Register ("setRedirectLocation", "(Ljava/lang/String;)V", "GetSetRedirectLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRedirectLocation.(Ljava/lang/String;)V";
				// Creates a fresh Java string, or IntPtr.Zero for null; the reference is deleted
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Configures the request to add the "x-amz-request-payer" header when sending the command to Amazon S3.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the command will be sent with the "x-amz-request-payer" header to Amazon S3.</para>
		/// </returns>
		/// <java-name>
		/// isRequesterPays
		/// </java-name>
		public virtual unsafe bool RequesterPays {
			// Java boolean getters use the is prefix. The signature ()Z means no arguments and a
			// boolean result.
			[Register ("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
			get {
				const string __id = "isRequesterPays.()Z";
				try {
					// A primitive boolean comes back by value, so unlike the object getters there
					// is no reference to convert or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Register entry for setRequesterPays(boolean), whose signature is (Z)V.
			[Register ("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
			set {
				const string __id = "setRequesterPays.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly in the argument slot as a JNI boolean. No handle
					// is involved, so the finally has nothing to do.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the parameters necessary to use S3 SSE-KMS (Server-Side Encryption with AWS Key Management Service - Managed Keys), including an optional AWS Key Management Service (KMS) key ID and an optional set of encryption context key-value pairs.</para>
		/// </summary>
		/// <returns>
		/// <para>The parameters optionally configuring how to use S3 SSE-KMS.</para>
		/// </returns>
		/// <java-name>
		/// getSSEAwsKeyManagementParams
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams SSEAwsKeyManagementParams {
			// Getter bound to getSSEAwsKeyManagementParams, returning an SSEAwsKeyManagementParams
			// object.
			[Register ("getSSEAwsKeyManagementParams", "()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;", "GetGetSSEAwsKeyManagementParamsHandler")]
			get {
				const string __id = "getSSEAwsKeyManagementParams.()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null; otherwise the result is the managed
					// peer for the returned Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setSSEAwsKeyManagementParams, with a void result.
			[Register ("setSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V", "GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
			set {
				const string __id = "setSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the parameters object's handle, or a Java null when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the name of the source bucket containing the object to copy</para>
		/// </summary>
		/// <returns>
		/// <para>The name of the bucket containing the object to copy</para>
		/// </returns>
		/// <java-name>
		/// getSourceBucketName
		/// </java-name>
		public virtual unsafe string SourceBucketName {
			// Source bucket getter. Together with SourceKey it names the object the copy reads
			// from, while the Destination properties name where the copy is written.
			[Register ("getSourceBucketName", "()Ljava/lang/String;", "GetGetSourceBucketNameHandler")]
			get {
				const string __id = "getSourceBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the string through GetString, which releases the local reference and
					// maps a Java null to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setSourceBucketName(String), with a void result.
			[Register ("setSourceBucketName", "(Ljava/lang/String;)V", "GetSetSourceBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceBucketName.(Ljava/lang/String;)V";
				// Creates a local reference for the bucket name; the finally deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the key of the source object to copy</para>
		/// </summary>
		/// <returns>
		/// <para>The key of the source object to copy</para>
		/// </returns>
		/// <java-name>
		/// getSourceKey
		/// </java-name>
		public virtual unsafe string SourceKey {
			// Source key getter, with signature ()Ljava/lang/String;.
			[Register ("getSourceKey", "()Ljava/lang/String;", "GetGetSourceKeyHandler")]
			get {
				const string __id = "getSourceKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is consumed here, so no JNI handle is
					// left for the caller to manage.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setSourceKey(String), with a void result.
			[Register ("setSourceKey", "(Ljava/lang/String;)V", "GetSetSourceKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceKey.(Ljava/lang/String;)V";
				// Creates a Java string for the key. It must be deleted even when the setter
				// throws, and the finally makes sure of that.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the customer managed server-side encryption key for the source object.</para>
		/// </summary>
		/// <returns>
		/// <para>The customer managed server-side encryption key for the source object.</para>
		/// </returns>
		/// <java-name>
		/// getSourceSSECustomerKey
		/// </java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey SourceSSECustomerKey {
			// Bound to getSourceSSECustomerKey, which is a different Java method from the
			// destination-key getter.
			[Register ("getSourceSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSourceSSECustomerKeyHandler")]
			get {
				const string __id = "getSourceSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null; otherwise the result is the
					// SSECustomerKey peer.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setSourceSSECustomerKey, with a void result.
			[Register ("setSourceSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
			set {
				const string __id = "setSourceSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the key's handle, or IntPtr.Zero when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the version ID of the source object to copy, if one is specified.</para>
		/// </summary>
		/// <returns>
		/// <para>The version ID of the source object to copy, or <c> null </c>  if no source object version is specified.</para>
		/// </returns>
		/// <java-name>
		/// getSourceVersionId
		/// </java-name>
		public virtual unsafe string SourceVersionId {
			// Version ID getter, with signature ()Ljava/lang/String;.
			[Register ("getSourceVersionId", "()Ljava/lang/String;", "GetGetSourceVersionIdHandler")]
			get {
				const string __id = "getSourceVersionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null comes back as a managed null; GetString releases the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setSourceVersionId(String), with a void result.
			[Register ("setSourceVersionId", "(Ljava/lang/String;)V", "GetSetSourceVersionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceVersionId.(Ljava/lang/String;)V";
				// Creates a local Java string for the version ID. A null value passes a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getStorageClass
		/// </java-name>
		public virtual unsafe string StorageClass {
			// String form of the storage class. A separate SetStorageClass method below takes the
			// StorageClass type instead.
			[Register ("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
			get {
				const string __id = "getStorageClass.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the local reference, and a Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java has two setStorageClass overloads, and JNI tells them apart by signature:
			// (Ljava/lang/String;)V here, and (L...StorageClass;)V on SetStorageClass.
			[Register ("setStorageClass", "(Ljava/lang/String;)V", "GetSetStorageClass_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStorageClass.(Ljava/lang/String;)V";
				// Creates a fresh local string reference, which the finally releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets an <c> Date </c>  constraint on the source object's unmodification date, or null if there isn't one.</para>
		/// </summary>
		/// <returns>
		/// <para>An <c> Date </c>  constraint on the source object's unmodification date, or null if there isn't one.</para>
		/// </returns>
		/// <java-name>
		/// getUnmodifiedSinceConstraint
		/// </java-name>
		public virtual unsafe global::Java.Util.Date UnmodifiedSinceConstraint {
			// Getter for the unmodified-since constraint, with signature ()Ljava/util/Date;.
			[Register ("getUnmodifiedSinceConstraint", "()Ljava/util/Date;", "GetGetUnmodifiedSinceConstraintHandler")]
			get {
				const string __id = "getUnmodifiedSinceConstraint.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a Date peer or null; no conversion to DateTime takes place.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register entry for setUnmodifiedSinceConstraint(Date), with a void result.
			[Register ("setUnmodifiedSinceConstraint", "(Ljava/util/Date;)V", "GetSetUnmodifiedSinceConstraint_Ljava_util_Date_Handler")]
			set {
				const string __id = "setUnmodifiedSinceConstraint.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Date's handle, or a Java null; no local reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Sets the storageClass corresponding to the location in S3 where the source object is to be copied to</para>
		/// </summary>
		/// <java-name>
		/// setStorageClass
		/// </java-name>
		[Register ("setStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe void SetStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			// Uses the same Java method name as the StorageClass property setter but a different
			// signature, so this key gets its own cached method ID, separate from the String
			// overload's.
			const string __id = "setStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The StorageClass argument lends its handle, and null becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call; a Java exception thrown by the setter surfaces as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the optional ACL to set for the new object created from this copy request.</para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withAccessControlList
		/// </java-name>
		[Register ("withAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithAccessControlList (global::Com.Amazonaws.Services.S3.Model.AccessControlList p0)
		{
			// Fluent setter. The signature (L...AccessControlList;)L...CopyObjectRequest; takes
			// the ACL and returns a CopyObjectRequest reference.
			const string __id = "withAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null; otherwise the ACL's own handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned reference back into a managed CopyObjectRequest. GetObject
				// looks up a peer already registered for that Java object, so when Java returns
				// the same request, chained calls keep working on one managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the optional canned ACL to set for the new object created from this copy request.</para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withCannedAccessControlList
		/// </java-name>
		[Register ("withCannedAccessControlList", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithCannedAccessControlList (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0)
		{
			// Fluent canned-ACL setter. The lookup key includes both the parameter type and the
			// return type.
			const string __id = "withCannedAccessControlList.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the canned ACL's handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result back to a CopyObjectRequest peer; it is null only if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// withDestinationBucketName
		/// </java-name>
		[Register ("withDestinationBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithDestinationBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithDestinationBucketName (string p0)
		{
			// Fluent destination-bucket setter, with signature
			// (Ljava/lang/String;)L...CopyObjectRequest;.
			const string __id = "withDestinationBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			// The string argument needs its own local reference, which the finally deletes after
			// the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is converted before control leaves the try, and only then
				// does the finally release the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has already been converted, so deleting the argument
				// reference cannot affect the result.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// withDestinationKey
		/// </java-name>
		[Register ("withDestinationKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithDestinationKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithDestinationKey (string p0)
		{
			// Fluent destination-key setter, with the same structure as WithDestinationBucketName
			// but a different method name in the key.
			const string __id = "withDestinationKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the chained request peer; native_p0 is freed on the way out.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// withDestinationSSECustomerKey
		/// </java-name>
		[Register ("withDestinationSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithDestinationSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0)
		{
			// Fluent setter for the destination customer key.
			const string __id = "withDestinationSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the key's handle, or a Java null. No local reference is created, so the
				// finally stays empty.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned reference to a CopyObjectRequest peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the optional ETag constraint that, if present, must match the source object's ETag in order for the request to complete successfully. Adds this ETag to the list of previously specified ETags that the source object's ETag can match.</para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withMatchingETagConstraint
		/// </java-name>
		[Register ("withMatchingETagConstraint", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithMatchingETagConstraint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithMatchingETagConstraint (string p0)
		{
			// Takes a single ETag string, whereas the MatchingETagConstraints setter sends a whole
			// java.util.List.
			const string __id = "withMatchingETagConstraint.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned reference before the finally deletes the ETag string
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Sets an <c> Date </c>  constraint on the source object's modification date. This method is mutually exclusive with <c> setUnmodifiedSinceConstraint(Date) </c> </para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withModifiedSinceConstraint
		/// </java-name>
		[Register ("withModifiedSinceConstraint", "(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithModifiedSinceConstraint_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithModifiedSinceConstraint (global::Java.Util.Date p0)
		{
			// Fluent modified-since setter, taking a Date and returning the request.
			const string __id = "withModifiedSinceConstraint.(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Date's handle, or IntPtr.Zero for a null date.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the Java return value back to a managed request and consumes its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the optional new metadata that can be specified when copying an object to overwrite the original object's metadata </para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withNewObjectMetadata
		/// </java-name>
		[Register ("withNewObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithNewObjectMetadata (global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0)
		{
			// Fluent metadata setter, with signature (L...ObjectMetadata;)L...CopyObjectRequest;.
			const string __id = "withNewObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the ObjectMetadata handle, or a Java null; no reference is created here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request through GetObject, which consumes the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the new tag set of the object. This tag set should be applied to the destination object. </para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withNewObjectTagging
		/// </java-name>
		[Register ("withNewObjectTagging", "(Lcom/amazonaws/services/s3/model/ObjectTagging;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithNewObjectTagging (global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0)
		{
			// Fluent tagging setter, returning the request.
			const string __id = "withNewObjectTagging.(Lcom/amazonaws/services/s3/model/ObjectTagging;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the ObjectTagging handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the optional ETag constraint that, if present, must <i> not </i>  match the source object's ETag in order for the request to complete successfully. Adds this ETag to the list of previously specified ETags that the source object's ETag must not match. </para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withNonmatchingETagConstraint
		/// </java-name>
		[Register ("withNonmatchingETagConstraint", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithNonmatchingETagConstraint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithNonmatchingETagConstraint (string p0)
		{
			// Single-ETag fluent counterpart to the NonmatchingETagConstraints list setter.
			const string __id = "withNonmatchingETagConstraint.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result before the finally releases the ETag string.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withRedirectLocation
		/// </java-name>
		[Register ("withRedirectLocation", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithRedirectLocation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithRedirectLocation (string p0)
		{
			// Fluent redirect-location setter, taking a String.
			const string __id = "withRedirectLocation.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the request peer; the finally frees the string reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Configures the request to add the "x-amz-request-payer" header when sending the command to Amazon S3.</para>
		/// <para><para></para> return A reference to this updated object so that method calls can be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withRequesterPays
		/// </java-name>
		[Register ("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithRequesterPays_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithRequesterPays (bool p0)
		{
			// Fluent requester-pays setter. The signature (Z)L...CopyObjectRequest; takes a
			// boolean and returns the request.
			const string __id = "withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value, so there is nothing to release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Only the returned object reference needs converting and releasing, and GetObject
				// does both.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the parameters necessary to use S3 SSE-KMS (Server-Side Encryption with AWS Key Management Service - Managed Keys), including an optional AWS Key Management Service (KMS) key ID and an optional set of encryption context key-value pairs.</para>
		/// <para><para></para> return A reference to this updated object so that method calls can be chained together.</para>
		/// </summary>
		/// <java-name>
		/// withSSEAwsKeyManagementParams
		/// </java-name>
		[Register ("withSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithSSEAwsKeyManagementParams (global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0)
		{
			// Fluent setter for the KMS parameters.
			const string __id = "withSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the parameters object's handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request to its peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// withSourceBucketName
		/// </java-name>
		[Register ("withSourceBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithSourceBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithSourceBucketName (string p0)
		{
			// Fluent source-bucket setter.
			const string __id = "withSourceBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result; the finally frees the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// withSourceKey
		/// </java-name>
		[Register ("withSourceKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithSourceKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithSourceKey (string p0)
		{
			// Fluent source-key setter.
			const string __id = "withSourceKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same pattern as the other string setters: convert the result, then release
				// native_p0.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// withSourceSSECustomerKey
		/// </java-name>
		[Register ("withSourceSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithSourceSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0)
		{
			// Fluent setter for the source customer key.
			const string __id = "withSourceSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the key's handle, or a Java null; there is no local reference to free.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// withSourceVersionId
		/// </java-name>
		[Register ("withSourceVersionId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithSourceVersionId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithSourceVersionId (string p0)
		{
			// Fluent source-version setter.
			const string __id = "withSourceVersionId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result before native_p0 is deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// withStorageClass
		/// </java-name>
		[Register ("withStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			// Fluent storage-class setter taking the StorageClass type. The String overload below
			// shares the Java name withStorageClass and is told apart by its signature.
			const string __id = "withStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the StorageClass handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// withStorageClass
		/// </java-name>
		[Register ("withStorageClass", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithStorageClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithStorageClass (string p0)
		{
			// String overload of withStorageClass. Its key differs from the other overload only in
			// the parameter type, Ljava/lang/String;.
			const string __id = "withStorageClass.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the request; the finally releases the string reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Sets an Date constraint on the source object's unmodification date. This method is mutually exclusive with <c> setModifiedSinceConstraint(Date) </c> </para>
		/// <para><para></para> return This <c> CopyObjectRequest </c>  object, enabling additional method calls to be chained together. </para>
		/// </summary>
		/// <java-name>
		/// withUnmodifiedSinceConstraint
		/// </java-name>
		[Register ("withUnmodifiedSinceConstraint", "(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;", "GetWithUnmodifiedSinceConstraint_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest WithUnmodifiedSinceConstraint (global::Java.Util.Date p0)
		{
			// Fluent unmodified-since setter, taking a Date.
			const string __id = "withUnmodifiedSinceConstraint.(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/CopyObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Date's handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned reference to the request peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate that Java invokes as the native implementation of
		/// getAccessControlList when a managed subclass overrides AccessControlList. Its name
		/// matches the connector in the getter's Register attribute.
		/// </summary>
		private static Delegate GetGetAccessControlListHandler ()
		{
			// Built on first request and cached in the static field below, so later registrations
			// reuse it. CreateDelegate wraps n_GetAccessControlList so that managed exceptions are
			// passed back to Java instead of crossing the native boundary unhandled.
			if (cb_getAccessControlList == null)
				cb_getAccessControlList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessControlList);
			return cb_getAccessControlList;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object the call targets.
		/// </summary>
		static IntPtr n_GetAccessControlList (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because references passed into a native method belong to the JVM;
			// the peer lookup must not delete them.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so the managed override runs, then returns a new
			// local reference that the JVM takes as the method's result. A null ACL yields
			// IntPtr.Zero, which is a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AccessControlList);
		}
		/// <summary>
		/// Cache for the getter callback; it stays null until GetGetAccessControlListHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getAccessControlList;
		/// <summary>
		/// Callback provider for setAccessControlList, named in the setter's Register attribute.
		/// </summary>
		private static Delegate GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			// Created lazily, like the getter's delegate. The Action has three IntPtr parameters:
			// the environment, the target object and the ACL argument.
			if (cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java-side entry for the setter; both the target reference and the argument reference
		/// belong to the caller.
		/// </summary>
		static void n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument without taking ownership. A Java null arrives as IntPtr.Zero
			// and becomes a null ACL.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so the managed override handles the value.
			__this.AccessControlList = p0;
		}
		/// <summary>
		/// Cache for the setter's callback delegate.
		/// </summary>
		static Delegate cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;

		/// <summary>
		/// Callback provider for managed overrides of getCannedAccessControlList.
		/// </summary>
		private static Delegate GetGetCannedAccessControlListHandler ()
		{
			// The delegate is created on first use and reused from cb_getCannedAccessControlList
			// afterwards.
			if (cb_getCannedAccessControlList == null)
				cb_getCannedAccessControlList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCannedAccessControlList);
			return cb_getCannedAccessControlList;
		}

		/// <summary>
		/// Native-call target for Java's getCannedAccessControlList.
		/// </summary>
		static IntPtr n_GetCannedAccessControlList (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object without taking ownership of the
			// caller's reference.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the result to Java as a new local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.CannedAccessControlList);
		}
		/// <summary>
		/// Cached getter delegate for the canned ACL.
		/// </summary>
		static Delegate cb_getCannedAccessControlList;
		/// <summary>
		/// Callback provider for setCannedAccessControlList.
		/// </summary>
		private static Delegate GetSetCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> takes the environment, the target and the canned-ACL
			// argument, and returns nothing, matching the V in the signature.
			if (cb_setCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java-side entry for the canned-ACL setter.
		/// </summary>
		static void n_SetCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the argument peer with DoNotTransfer, leaving the JVM's reference alone.
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the property setter so that overrides see the value.
			__this.CannedAccessControlList = p0;
		}
		/// <summary>
		/// Cached setter delegate for the canned ACL.
		/// </summary>
		static Delegate cb_setCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;

		/// <summary>
		/// Callback provider for getDestinationBucketName.
		/// </summary>
		private static Delegate GetGetDestinationBucketNameHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> takes the environment and the target and returns a
			// string reference.
			if (cb_getDestinationBucketName == null)
				cb_getDestinationBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationBucketName);
			return cb_getDestinationBucketName;
		}

		/// <summary>
		/// Java-side entry for the destination-bucket getter.
		/// </summary>
		static IntPtr n_GetDestinationBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer whose override should answer; the caller's reference is left
			// in place.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings have no peer handle, so NewString creates a Java string from the managed
			// value, and that local reference becomes the method's return value.
			return JNIEnv.NewString (__this.DestinationBucketName);
		}
		/// <summary>
		/// Cached delegate for the destination-bucket getter.
		/// </summary>
		static Delegate cb_getDestinationBucketName;
		/// <summary>
		/// Callback provider for setDestinationBucketName.
		/// </summary>
		private static Delegate GetSetDestinationBucketName_Ljava_lang_String_Handler ()
		{
			// Built once and stored; the third IntPtr is the incoming Java string.
			if (cb_setDestinationBucketName_Ljava_lang_String_ == null)
				cb_setDestinationBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationBucketName_Ljava_lang_String_);
			return cb_setDestinationBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the destination-bucket setter.
		/// </summary>
		static void n_SetDestinationBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without deleting the caller's reference;
			// a Java null gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property, so an override receives it.
			__this.DestinationBucketName = p0;
		}
		/// <summary>
		/// Cached delegate for the destination-bucket setter.
		/// </summary>
		static Delegate cb_setDestinationBucketName_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getDestinationKey overrides.
		/// </summary>
		private static Delegate GetGetDestinationKeyHandler ()
		{
			// Lazily wraps n_GetDestinationKey and keeps the result in cb_getDestinationKey.
			if (cb_getDestinationKey == null)
				cb_getDestinationKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationKey);
			return cb_getDestinationKey;
		}

		/// <summary>
		/// Java-side entry for the destination-key getter.
		/// </summary>
		static IntPtr n_GetDestinationKey (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the target object, without taking ownership of its reference.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for the key, or IntPtr.Zero when the property is null.
			return JNIEnv.NewString (__this.DestinationKey);
		}
		/// <summary>
		/// Cached delegate for the destination-key getter.
		/// </summary>
		static Delegate cb_getDestinationKey;
		/// <summary>
		/// Callback provider for setDestinationKey overrides.
		/// </summary>
		private static Delegate GetSetDestinationKey_Ljava_lang_String_Handler ()
		{
			// Wrapped once and reused by later registrations.
			if (cb_setDestinationKey_Ljava_lang_String_ == null)
				cb_setDestinationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationKey_Ljava_lang_String_);
			return cb_setDestinationKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the destination-key setter.
		/// </summary>
		static void n_SetDestinationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming string; the JVM keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual DestinationKey setter.
			__this.DestinationKey = p0;
		}
		/// <summary>
		/// Cached delegate for the destination-key setter.
		/// </summary>
		static Delegate cb_setDestinationKey_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getDestinationSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetGetDestinationSSECustomerKeyHandler ()
		{
			// Created on first use; CreateDelegate adds the exception wrapping used for calls
			// coming from Java.
			if (cb_getDestinationSSECustomerKey == null)
				cb_getDestinationSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationSSECustomerKey);
			return cb_getDestinationSSECustomerKey;
		}

		/// <summary>
		/// Java-side entry for the destination customer-key getter.
		/// </summary>
		static IntPtr n_GetDestinationSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the target peer from native__this without deleting that reference.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the key as a new local reference, or IntPtr.Zero when none is set.
			return JNIEnv.ToLocalJniHandle (__this.DestinationSSECustomerKey);
		}
		/// <summary>
		/// Cached delegate for the destination customer-key getter.
		/// </summary>
		static Delegate cb_getDestinationSSECustomerKey;
		/// <summary>
		/// Callback provider for setDestinationSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetSetDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			// Lazily built Action taking the environment, the target and the key reference.
			if (cb_setDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_setDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_setDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-side entry for the destination customer-key setter.
		/// </summary>
		static void n_SetDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the key argument to its managed peer without owning the reference.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the key to the virtual property so the override decides what to do with it.
			__this.DestinationSSECustomerKey = p0;
		}
		/// <summary>
		/// Cached delegate for the destination customer-key setter.
		/// </summary>
		static Delegate cb_setDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;

		/// <summary>
		/// Callback provider for getMatchingETagConstraints overrides.
		/// </summary>
		private static Delegate GetGetMatchingETagConstraintsHandler ()
		{
			// Created once and cached; its result type is an IntPtr list reference.
			if (cb_getMatchingETagConstraints == null)
				cb_getMatchingETagConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatchingETagConstraints);
			return cb_getMatchingETagConstraints;
		}

		/// <summary>
		/// Java-side entry for the matching-ETag list getter.
		/// </summary>
		static IntPtr n_GetMatchingETagConstraints (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the Java target, leaving the caller's reference untouched.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a local Java list reference from the managed list for the return value; a
			// null list returns IntPtr.Zero.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MatchingETagConstraints);
		}
		/// <summary>
		/// Cached delegate for the matching-ETag list getter.
		/// </summary>
		static Delegate cb_getMatchingETagConstraints;
		/// <summary>
		/// Callback provider for setMatchingETagConstraints overrides.
		/// </summary>
		private static Delegate GetSetMatchingETagConstraints_Ljava_util_List_Handler ()
		{
			// Wrapped lazily; the third IntPtr is the incoming java.util.List.
			if (cb_setMatchingETagConstraints_Ljava_util_List_ == null)
				cb_setMatchingETagConstraints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMatchingETagConstraints_Ljava_util_List_);
			return cb_setMatchingETagConstraints_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the matching-ETag list setter.
		/// </summary>
		static void n_SetMatchingETagConstraints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming java.util.List to IList<string> without taking ownership of
			// the caller's reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the list to the virtual property setter.
			__this.MatchingETagConstraints = p0;
		}
		/// <summary>
		/// Cached delegate for the matching-ETag list setter.
		/// </summary>
		static Delegate cb_setMatchingETagConstraints_Ljava_util_List_;

		/// <summary>
		/// Callback provider for getModifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetGetModifiedSinceConstraintHandler ()
		{
			// Created on first request and stored in cb_getModifiedSinceConstraint.
			if (cb_getModifiedSinceConstraint == null)
				cb_getModifiedSinceConstraint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedSinceConstraint);
			return cb_getModifiedSinceConstraint;
		}

		/// <summary>
		/// Java-side entry for the modified-since getter.
		/// </summary>
		static IntPtr n_GetModifiedSinceConstraint (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Date as a new local reference, or a Java null when no constraint is set.
			return JNIEnv.ToLocalJniHandle (__this.ModifiedSinceConstraint);
		}
		/// <summary>
		/// Cached delegate for the modified-since getter.
		/// </summary>
		static Delegate cb_getModifiedSinceConstraint;
		/// <summary>
		/// Callback provider for setModifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetSetModifiedSinceConstraint_Ljava_util_Date_Handler ()
		{
			// Lazily wraps the setter entry point below.
			if (cb_setModifiedSinceConstraint_Ljava_util_Date_ == null)
				cb_setModifiedSinceConstraint_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedSinceConstraint_Ljava_util_Date_);
			return cb_setModifiedSinceConstraint_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the modified-since setter.
		/// </summary>
		static void n_SetModifiedSinceConstraint_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming Date peer with DoNotTransfer.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.ModifiedSinceConstraint = p0;
		}
		/// <summary>
		/// Cached delegate for the modified-since setter.
		/// </summary>
		static Delegate cb_setModifiedSinceConstraint_Ljava_util_Date_;

		/// <summary>
		/// Callback provider for getNewObjectMetadata overrides.
		/// </summary>
		private static Delegate GetGetNewObjectMetadataHandler ()
		{
			// Built once, then reused for every later registration request.
			if (cb_getNewObjectMetadata == null)
				cb_getNewObjectMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewObjectMetadata);
			return cb_getNewObjectMetadata;
		}

		/// <summary>
		/// Java-side entry for the new-metadata getter.
		/// </summary>
		static IntPtr n_GetNewObjectMetadata (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup that leaves the JVM's reference in place.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the metadata as a new local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.NewObjectMetadata);
		}
		/// <summary>
		/// Cached delegate for the new-metadata getter.
		/// </summary>
		static Delegate cb_getNewObjectMetadata;
		/// <summary>
		/// Callback provider for setNewObjectMetadata overrides.
		/// </summary>
		private static Delegate GetSetNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			// Lazily built Action for the metadata setter.
			if (cb_setNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_setNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_setNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Java-side entry for the new-metadata setter.
		/// </summary>
		static void n_SetNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ObjectMetadata argument without owning its reference.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the value through the virtual property setter.
			__this.NewObjectMetadata = p0;
		}
		/// <summary>
		/// Cached delegate for the new-metadata setter.
		/// </summary>
		static Delegate cb_setNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;

		/// <summary>
		/// Callback provider for getNewObjectTagging overrides.
		/// </summary>
		private static Delegate GetGetNewObjectTaggingHandler ()
		{
			// Created on first use and kept in cb_getNewObjectTagging.
			if (cb_getNewObjectTagging == null)
				cb_getNewObjectTagging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewObjectTagging);
			return cb_getNewObjectTagging;
		}

		/// <summary>
		/// Java-side entry for the tagging getter.
		/// </summary>
		static IntPtr n_GetNewObjectTagging (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed request that owns the override.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the tag set as a new local reference, or a Java null.
			return JNIEnv.ToLocalJniHandle (__this.NewObjectTagging);
		}
		/// <summary>
		/// Cached delegate for the tagging getter.
		/// </summary>
		static Delegate cb_getNewObjectTagging;
		/// <summary>
		/// Callback provider for setNewObjectTagging overrides.
		/// </summary>
		private static Delegate GetSetNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler ()
		{
			// Wrapped once for the tagging setter.
			if (cb_setNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ == null)
				cb_setNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_);
			return cb_setNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
		}

		/// <summary>
		/// Java-side entry for the tagging setter.
		/// </summary>
		static void n_SetNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ObjectTagging argument with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual NewObjectTagging property.
			__this.NewObjectTagging = p0;
		}
		/// <summary>
		/// Cached delegate for the tagging setter.
		/// </summary>
		static Delegate cb_setNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;

		/// <summary>
		/// Callback provider for getNonmatchingETagConstraints overrides.
		/// </summary>
		private static Delegate GetGetNonmatchingETagConstraintsHandler ()
		{
			// Created lazily, like the matching-list handler.
			if (cb_getNonmatchingETagConstraints == null)
				cb_getNonmatchingETagConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonmatchingETagConstraints);
			return cb_getNonmatchingETagConstraints;
		}

		/// <summary>
		/// Java-side entry for the non-matching list getter.
		/// </summary>
		static IntPtr n_GetNonmatchingETagConstraints (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup, without taking ownership of its reference.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list into a local Java list reference for the return value;
			// null gives IntPtr.Zero.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NonmatchingETagConstraints);
		}
		/// <summary>
		/// Cached delegate for the non-matching list getter.
		/// </summary>
		static Delegate cb_getNonmatchingETagConstraints;
		/// <summary>
		/// Callback provider for setNonmatchingETagConstraints overrides.
		/// </summary>
		private static Delegate GetSetNonmatchingETagConstraints_Ljava_util_List_Handler ()
		{
			// Built once; the argument is a java.util.List reference.
			if (cb_setNonmatchingETagConstraints_Ljava_util_List_ == null)
				cb_setNonmatchingETagConstraints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNonmatchingETagConstraints_Ljava_util_List_);
			return cb_setNonmatchingETagConstraints_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the non-matching list setter.
		/// </summary>
		static void n_SetNonmatchingETagConstraints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming list while the JVM keeps ownership of native_p0.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the list to the virtual property setter.
			__this.NonmatchingETagConstraints = p0;
		}
		/// <summary>
		/// Cached delegate for the non-matching list setter.
		/// </summary>
		static Delegate cb_setNonmatchingETagConstraints_Ljava_util_List_;

		/// <summary>
		/// Callback provider for getRedirectLocation overrides.
		/// </summary>
		private static Delegate GetGetRedirectLocationHandler ()
		{
			// Created on first use and stored for reuse.
			if (cb_getRedirectLocation == null)
				cb_getRedirectLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectLocation);
			return cb_getRedirectLocation;
		}

		/// <summary>
		/// Java-side entry for the redirect-location getter.
		/// </summary>
		static IntPtr n_GetRedirectLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string, or IntPtr.Zero when the property is null.
			return JNIEnv.NewString (__this.RedirectLocation);
		}
		/// <summary>
		/// Cached delegate for the redirect-location getter.
		/// </summary>
		static Delegate cb_getRedirectLocation;
		/// <summary>
		/// Callback provider for setRedirectLocation overrides.
		/// </summary>
		private static Delegate GetSetRedirectLocation_Ljava_lang_String_Handler ()
		{
			// Lazily wraps the redirect-location setter entry point.
			if (cb_setRedirectLocation_Ljava_lang_String_ == null)
				cb_setRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectLocation_Ljava_lang_String_);
			return cb_setRedirectLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the redirect-location setter.
		/// </summary>
		static void n_SetRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual RedirectLocation property.
			__this.RedirectLocation = p0;
		}
		/// <summary>
		/// Cached delegate for the redirect-location setter.
		/// </summary>
		static Delegate cb_setRedirectLocation_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for isRequesterPays overrides.
		/// </summary>
		private static Delegate GetIsRequesterPaysHandler ()
		{
			// Func<IntPtr, IntPtr, bool> returns the boolean by value, so no reference is created
			// for the result.
			if (cb_isRequesterPays == null)
				cb_isRequesterPays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterPays);
			return cb_isRequesterPays;
		}

		/// <summary>
		/// Java-side entry for the requester-pays getter.
		/// </summary>
		static bool n_IsRequesterPays (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean directly to Java.
			return __this.RequesterPays;
		}
		/// <summary>
		/// Cached delegate for the requester-pays getter.
		/// </summary>
		static Delegate cb_isRequesterPays;
		/// <summary>
		/// Callback provider for setRequesterPays overrides.
		/// </summary>
		private static Delegate GetSetRequesterPays_ZHandler ()
		{
			// The Action's last parameter is a bool, matching the Z in (Z)V.
			if (cb_setRequesterPays_Z == null)
				cb_setRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterPays_Z);
			return cb_setRequesterPays_Z;
		}

		/// <summary>
		/// Java-side entry for the requester-pays setter; the flag arrives by value.
		/// </summary>
		static void n_SetRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed request whose override should receive the flag.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.RequesterPays = p0;
		}
		/// <summary>
		/// Cached delegate for the requester-pays setter.
		/// </summary>
		static Delegate cb_setRequesterPays_Z;

		/// <summary>
		/// Callback provider for getSSEAwsKeyManagementParams overrides.
		/// </summary>
		private static Delegate GetGetSSEAwsKeyManagementParamsHandler ()
		{
			// Created on first use and kept in the static field below.
			if (cb_getSSEAwsKeyManagementParams == null)
				cb_getSSEAwsKeyManagementParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSEAwsKeyManagementParams);
			return cb_getSSEAwsKeyManagementParams;
		}

		/// <summary>
		/// Java-side entry for the KMS parameters getter.
		/// </summary>
		static IntPtr n_GetSSEAwsKeyManagementParams (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the target peer without deleting the caller's reference.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the parameters as a new local reference, or a Java null.
			return JNIEnv.ToLocalJniHandle (__this.SSEAwsKeyManagementParams);
		}
		/// <summary>
		/// Cached delegate for the KMS parameters getter.
		/// </summary>
		static Delegate cb_getSSEAwsKeyManagementParams;
		/// <summary>
		/// Callback provider for setSSEAwsKeyManagementParams overrides.
		/// </summary>
		private static Delegate GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			// Lazily built Action for the KMS parameters setter.
			if (cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		/// <summary>
		/// Java-side entry for the KMS parameters setter.
		/// </summary>
		static void n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the parameters argument with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual property.
			__this.SSEAwsKeyManagementParams = p0;
		}
		/// <summary>
		/// Cached delegate for the KMS parameters setter.
		/// </summary>
		static Delegate cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;

		/// <summary>
		/// Callback provider for getSourceBucketName overrides.
		/// </summary>
		private static Delegate GetGetSourceBucketNameHandler ()
		{
			// Wrapped once and reused afterwards.
			if (cb_getSourceBucketName == null)
				cb_getSourceBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceBucketName);
			return cb_getSourceBucketName;
		}

		/// <summary>
		/// Java-side entry for the source-bucket getter.
		/// </summary>
		static IntPtr n_GetSourceBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java target.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for the bucket name, or IntPtr.Zero for null.
			return JNIEnv.NewString (__this.SourceBucketName);
		}
		/// <summary>
		/// Cached delegate for the source-bucket getter.
		/// </summary>
		static Delegate cb_getSourceBucketName;
		/// <summary>
		/// Callback provider for setSourceBucketName overrides.
		/// </summary>
		private static Delegate GetSetSourceBucketName_Ljava_lang_String_Handler ()
		{
			// Created lazily for the source-bucket setter.
			if (cb_setSourceBucketName_Ljava_lang_String_ == null)
				cb_setSourceBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceBucketName_Ljava_lang_String_);
			return cb_setSourceBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the source-bucket setter.
		/// </summary>
		static void n_SetSourceBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming string while the JVM keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual SourceBucketName property.
			__this.SourceBucketName = p0;
		}
		/// <summary>
		/// Cached delegate for the source-bucket setter.
		/// </summary>
		static Delegate cb_setSourceBucketName_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getSourceKey overrides.
		/// </summary>
		private static Delegate GetGetSourceKeyHandler ()
		{
			// Built on first request and stored.
			if (cb_getSourceKey == null)
				cb_getSourceKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceKey);
			return cb_getSourceKey;
		}

		/// <summary>
		/// Java-side entry for the source-key getter.
		/// </summary>
		static IntPtr n_GetSourceKey (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup, without taking ownership.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the key as a new Java string, or a Java null.
			return JNIEnv.NewString (__this.SourceKey);
		}
		/// <summary>
		/// Cached delegate for the source-key getter.
		/// </summary>
		static Delegate cb_getSourceKey;
		/// <summary>
		/// Callback provider for setSourceKey overrides.
		/// </summary>
		private static Delegate GetSetSourceKey_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_SetSourceKey_Ljava_lang_String_.
			if (cb_setSourceKey_Ljava_lang_String_ == null)
				cb_setSourceKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceKey_Ljava_lang_String_);
			return cb_setSourceKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the source-key setter.
		/// </summary>
		static void n_SetSourceKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the key through the virtual property setter.
			__this.SourceKey = p0;
		}
		/// <summary>
		/// Cached delegate for the source-key setter.
		/// </summary>
		static Delegate cb_setSourceKey_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getSourceSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetGetSourceSSECustomerKeyHandler ()
		{
			// Created once and cached in cb_getSourceSSECustomerKey.
			if (cb_getSourceSSECustomerKey == null)
				cb_getSourceSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceSSECustomerKey);
			return cb_getSourceSSECustomerKey;
		}

		/// <summary>
		/// Java-side entry for the source customer-key getter.
		/// </summary>
		static IntPtr n_GetSourceSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the key as a new local reference, or IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.SourceSSECustomerKey);
		}
		/// <summary>
		/// Cached delegate for the source customer-key getter.
		/// </summary>
		static Delegate cb_getSourceSSECustomerKey;
		/// <summary>
		/// Callback provider for setSourceSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetSetSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			// Lazily built Action for the source customer-key setter.
			if (cb_setSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_setSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_setSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-side entry for the source customer-key setter.
		/// </summary>
		static void n_SetSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the key argument with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so the override receives the key.
			__this.SourceSSECustomerKey = p0;
		}
		/// <summary>
		/// Cached delegate for the source customer-key setter.
		/// </summary>
		static Delegate cb_setSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;

		/// <summary>
		/// Callback provider for getSourceVersionId overrides.
		/// </summary>
		private static Delegate GetGetSourceVersionIdHandler ()
		{
			// Created on first use and stored for reuse.
			if (cb_getSourceVersionId == null)
				cb_getSourceVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceVersionId);
			return cb_getSourceVersionId;
		}

		/// <summary>
		/// Java-side entry for the version-ID getter.
		/// </summary>
		static IntPtr n_GetSourceVersionId (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup that leaves the caller's reference alone.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the version ID as a new Java string, or IntPtr.Zero for null.
			return JNIEnv.NewString (__this.SourceVersionId);
		}
		/// <summary>
		/// Cached delegate for the version-ID getter.
		/// </summary>
		static Delegate cb_getSourceVersionId;
		/// <summary>
		/// Callback provider for setSourceVersionId overrides.
		/// </summary>
		private static Delegate GetSetSourceVersionId_Ljava_lang_String_Handler ()
		{
			// Wrapped once for the version-ID setter.
			if (cb_setSourceVersionId_Ljava_lang_String_ == null)
				cb_setSourceVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceVersionId_Ljava_lang_String_);
			return cb_setSourceVersionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the version-ID setter.
		/// </summary>
		static void n_SetSourceVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual SourceVersionId property.
			__this.SourceVersionId = p0;
		}
		/// <summary>
		/// Cached delegate for the version-ID setter.
		/// </summary>
		static Delegate cb_setSourceVersionId_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getStorageClass overrides, the String form.
		/// </summary>
		private static Delegate GetGetStorageClassHandler ()
		{
			// Created lazily and cached in cb_getStorageClass.
			if (cb_getStorageClass == null)
				cb_getStorageClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageClass);
			return cb_getStorageClass;
		}

		/// <summary>
		/// Java-side entry for the storage-class getter.
		/// </summary>
		static IntPtr n_GetStorageClass (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java target.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the storage class as a new Java string, or a Java null.
			return JNIEnv.NewString (__this.StorageClass);
		}
		/// <summary>
		/// Cached delegate for the storage-class getter.
		/// </summary>
		static Delegate cb_getStorageClass;
		/// <summary>
		/// Callback provider for the String overload of setStorageClass. The StorageClass overload
		/// has its own provider further down, because the two signatures differ.
		/// </summary>
		private static Delegate GetSetStorageClass_Ljava_lang_String_Handler ()
		{
			// Built on first request for the String overload only.
			if (cb_setStorageClass_Ljava_lang_String_ == null)
				cb_setStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Ljava_lang_String_);
			return cb_setStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setStorageClass(String).
		/// </summary>
		static void n_SetStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming string with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual StorageClass property.
			__this.StorageClass = p0;
		}
		/// <summary>
		/// Cached delegate for the String setStorageClass overload.
		/// </summary>
		static Delegate cb_setStorageClass_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for getUnmodifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetGetUnmodifiedSinceConstraintHandler ()
		{
			// Created once and reused from the static field.
			if (cb_getUnmodifiedSinceConstraint == null)
				cb_getUnmodifiedSinceConstraint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnmodifiedSinceConstraint);
			return cb_getUnmodifiedSinceConstraint;
		}

		/// <summary>
		/// Java-side entry for the unmodified-since getter.
		/// </summary>
		static IntPtr n_GetUnmodifiedSinceConstraint (IntPtr jnienv, IntPtr native__this)
		{
			// Target peer lookup, without ownership.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Date as a new local reference, or IntPtr.Zero when none is set.
			return JNIEnv.ToLocalJniHandle (__this.UnmodifiedSinceConstraint);
		}
		/// <summary>
		/// Cached delegate for the unmodified-since getter.
		/// </summary>
		static Delegate cb_getUnmodifiedSinceConstraint;
		/// <summary>
		/// Callback provider for setUnmodifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetSetUnmodifiedSinceConstraint_Ljava_util_Date_Handler ()
		{
			// Lazily wraps the unmodified-since setter entry point.
			if (cb_setUnmodifiedSinceConstraint_Ljava_util_Date_ == null)
				cb_setUnmodifiedSinceConstraint_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnmodifiedSinceConstraint_Ljava_util_Date_);
			return cb_setUnmodifiedSinceConstraint_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the unmodified-since setter.
		/// </summary>
		static void n_SetUnmodifiedSinceConstraint_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Date argument with DoNotTransfer.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual property setter.
			__this.UnmodifiedSinceConstraint = p0;
		}
		/// <summary>
		/// Cached delegate for the unmodified-since setter.
		/// </summary>
		static Delegate cb_setUnmodifiedSinceConstraint_Ljava_util_Date_;

		/// <summary>
		/// Callback provider for setStorageClass(StorageClass), the overload exposed as the
		/// SetStorageClass method rather than as a property.
		/// </summary>
		private static Delegate GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			// Created on first use and kept separate from the String overload's delegate.
			if (cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Java-side entry for the typed setStorageClass overload.
		/// </summary>
		static void n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the StorageClass argument without owning its reference.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetStorageClass method, so a managed override of that method
			// receives the value.
			__this.SetStorageClass (p0);
		}
		/// <summary>
		/// Cached delegate for the typed storage-class setter.
		/// </summary>
		static Delegate cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;

		/// <summary>
		/// Callback provider for withAccessControlList overrides.
		/// </summary>
		private static Delegate GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			// The Func takes the environment, the target and the ACL argument, and returns the
			// request reference.
			if (cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java-side entry for the fluent ACL setter.
		/// </summary>
		static IntPtr n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer whose override should run.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ACL argument with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method and keeps whatever request it returns.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithAccessControlList (p0);
			// Sends the returned request back as a new local reference; a null return yields
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent ACL setter.
		/// </summary>
		static Delegate cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;

		/// <summary>
		/// Callback provider for withCannedAccessControlList overrides.
		/// </summary>
		private static Delegate GetWithCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			// Created once with a four-IntPtr Func signature.
			if (cb_withCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_withCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_withCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java-side entry for the fluent canned-ACL setter.
		/// </summary>
		static IntPtr n_WithCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup without ownership.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the canned-ACL argument peer.
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the override through the virtual method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithCannedAccessControlList (p0);
			// Returns the request to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent canned-ACL setter.
		/// </summary>
		static Delegate cb_withCannedAccessControlList_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;

		/// <summary>
		/// Callback provider for withDestinationBucketName overrides.
		/// </summary>
		private static Delegate GetWithDestinationBucketName_Ljava_lang_String_Handler ()
		{
			// Built on first use; the argument and the result are both references.
			if (cb_withDestinationBucketName_Ljava_lang_String_ == null)
				cb_withDestinationBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationBucketName_Ljava_lang_String_);
			return cb_withDestinationBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent destination-bucket setter.
		/// </summary>
		static IntPtr n_WithDestinationBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed request behind native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the bucket name without deleting the caller's string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithDestinationBucketName (p0);
			// Returns the chained request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent destination-bucket setter.
		/// </summary>
		static Delegate cb_withDestinationBucketName_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withDestinationKey overrides.
		/// </summary>
		private static Delegate GetWithDestinationKey_Ljava_lang_String_Handler ()
		{
			// Lazily wraps the fluent destination-key entry point.
			if (cb_withDestinationKey_Ljava_lang_String_ == null)
				cb_withDestinationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationKey_Ljava_lang_String_);
			return cb_withDestinationKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent destination-key setter.
		/// </summary>
		static IntPtr n_WithDestinationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the key string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override through the virtual method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithDestinationKey (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent destination-key setter.
		/// </summary>
		static Delegate cb_withDestinationKey_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withDestinationSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetWithDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			// Created once and stored for reuse.
			if (cb_withDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_withDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_withDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-side entry for the fluent destination customer-key setter.
		/// </summary>
		static IntPtr n_WithDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the target peer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the key argument without ownership.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithDestinationSSECustomerKey (p0);
			// Returns the chained request reference to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent destination customer-key setter.
		/// </summary>
		static Delegate cb_withDestinationSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;

		/// <summary>
		/// Callback provider for withMatchingETagConstraint overrides.
		/// </summary>
		private static Delegate GetWithMatchingETagConstraint_Ljava_lang_String_Handler ()
		{
			// Built lazily for the single-ETag fluent setter.
			if (cb_withMatchingETagConstraint_Ljava_lang_String_ == null)
				cb_withMatchingETagConstraint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMatchingETagConstraint_Ljava_lang_String_);
			return cb_withMatchingETagConstraint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent matching-ETag setter.
		/// </summary>
		static IntPtr n_WithMatchingETagConstraint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the ETag string argument without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override through the virtual method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithMatchingETagConstraint (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent matching-ETag setter.
		/// </summary>
		static Delegate cb_withMatchingETagConstraint_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withModifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetWithModifiedSinceConstraint_Ljava_util_Date_Handler ()
		{
			// Created once for the fluent modified-since setter.
			if (cb_withModifiedSinceConstraint_Ljava_util_Date_ == null)
				cb_withModifiedSinceConstraint_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithModifiedSinceConstraint_Ljava_util_Date_);
			return cb_withModifiedSinceConstraint_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the fluent modified-since setter.
		/// </summary>
		static IntPtr n_WithModifiedSinceConstraint_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed request for native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Date argument with DoNotTransfer.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithModifiedSinceConstraint (p0);
			// Returns the request reference to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent modified-since setter.
		/// </summary>
		static Delegate cb_withModifiedSinceConstraint_Ljava_util_Date_;

		/// <summary>
		/// Callback provider for withNewObjectMetadata overrides.
		/// </summary>
		private static Delegate GetWithNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			// Lazily created for the fluent metadata setter.
			if (cb_withNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_withNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_withNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Java-side entry for the fluent metadata setter.
		/// </summary>
		static IntPtr n_WithNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ObjectMetadata argument without owning it.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the override.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithNewObjectMetadata (p0);
			// Sends the returned request back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent metadata setter.
		/// </summary>
		static Delegate cb_withNewObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;

		/// <summary>
		/// Callback provider for withNewObjectTagging overrides.
		/// </summary>
		private static Delegate GetWithNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler ()
		{
			// Built on first use for the fluent tagging setter.
			if (cb_withNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ == null)
				cb_withNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_);
			return cb_withNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
		}

		/// <summary>
		/// Java-side entry for the fluent tagging setter.
		/// </summary>
		static IntPtr n_WithNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ObjectTagging argument with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithNewObjectTagging (p0);
			// Returns the request reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent tagging setter.
		/// </summary>
		static Delegate cb_withNewObjectTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;

		/// <summary>
		/// Callback provider for withNonmatchingETagConstraint overrides.
		/// </summary>
		private static Delegate GetWithNonmatchingETagConstraint_Ljava_lang_String_Handler ()
		{
			// Created once for the single non-matching ETag setter.
			if (cb_withNonmatchingETagConstraint_Ljava_lang_String_ == null)
				cb_withNonmatchingETagConstraint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNonmatchingETagConstraint_Ljava_lang_String_);
			return cb_withNonmatchingETagConstraint_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent non-matching ETag setter.
		/// </summary>
		static IntPtr n_WithNonmatchingETagConstraint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the ETag string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithNonmatchingETagConstraint (p0);
			// Returns the chained request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent non-matching ETag setter.
		/// </summary>
		static Delegate cb_withNonmatchingETagConstraint_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withRedirectLocation overrides.
		/// </summary>
		private static Delegate GetWithRedirectLocation_Ljava_lang_String_Handler ()
		{
			// Lazily built for the fluent redirect-location setter.
			if (cb_withRedirectLocation_Ljava_lang_String_ == null)
				cb_withRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRedirectLocation_Ljava_lang_String_);
			return cb_withRedirectLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent redirect-location setter.
		/// </summary>
		static IntPtr n_WithRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed request.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the redirect string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithRedirectLocation (p0);
			// Returns the request reference to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent redirect-location setter.
		/// </summary>
		static Delegate cb_withRedirectLocation_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withRequesterPays overrides.
		/// </summary>
		private static Delegate GetWithRequesterPays_ZHandler ()
		{
			// Func<IntPtr, IntPtr, bool, IntPtr>: the flag arrives by value, and the result is a
			// request reference.
			if (cb_withRequesterPays_Z == null)
				cb_withRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithRequesterPays_Z);
			return cb_withRequesterPays_Z;
		}

		/// <summary>
		/// Java-side entry for the fluent requester-pays setter.
		/// </summary>
		static IntPtr n_WithRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Target peer lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the flag.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithRequesterPays (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent requester-pays setter.
		/// </summary>
		static Delegate cb_withRequesterPays_Z;

		/// <summary>
		/// Callback provider for withSSEAwsKeyManagementParams overrides.
		/// </summary>
		private static Delegate GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			// Created once for the fluent KMS parameters setter.
			if (cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		/// <summary>
		/// Java-side entry for the fluent KMS parameters setter.
		/// </summary>
		static IntPtr n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the parameters argument without ownership.
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithSSEAwsKeyManagementParams (p0);
			// Returns the chained request reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent KMS parameters setter.
		/// </summary>
		static Delegate cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;

		/// <summary>
		/// Callback provider for withSourceBucketName overrides.
		/// </summary>
		private static Delegate GetWithSourceBucketName_Ljava_lang_String_Handler ()
		{
			// Lazily wraps the fluent source-bucket entry point.
			if (cb_withSourceBucketName_Ljava_lang_String_ == null)
				cb_withSourceBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceBucketName_Ljava_lang_String_);
			return cb_withSourceBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent source-bucket setter.
		/// </summary>
		static IntPtr n_WithSourceBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the bucket name argument without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithSourceBucketName (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent source-bucket setter.
		/// </summary>
		static Delegate cb_withSourceBucketName_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withSourceKey overrides.
		/// </summary>
		private static Delegate GetWithSourceKey_Ljava_lang_String_Handler ()
		{
			// Created on first use for the fluent source-key setter.
			if (cb_withSourceKey_Ljava_lang_String_ == null)
				cb_withSourceKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceKey_Ljava_lang_String_);
			return cb_withSourceKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent source-key setter.
		/// </summary>
		static IntPtr n_WithSourceKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed request.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the key string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithSourceKey (p0);
			// Returns the chained request to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent source-key setter.
		/// </summary>
		static Delegate cb_withSourceKey_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withSourceSSECustomerKey overrides.
		/// </summary>
		private static Delegate GetWithSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			// Built once for the fluent source customer-key setter.
			if (cb_withSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_withSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_withSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-side entry for the fluent source customer-key setter.
		/// </summary>
		static IntPtr n_WithSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the key argument peer.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the override.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithSourceSSECustomerKey (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent source customer-key setter.
		/// </summary>
		static Delegate cb_withSourceSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;

		/// <summary>
		/// Callback provider for withSourceVersionId overrides.
		/// </summary>
		private static Delegate GetWithSourceVersionId_Ljava_lang_String_Handler ()
		{
			// Lazily created for the fluent version-ID setter.
			if (cb_withSourceVersionId_Ljava_lang_String_ == null)
				cb_withSourceVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceVersionId_Ljava_lang_String_);
			return cb_withSourceVersionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the fluent version-ID setter.
		/// </summary>
		static IntPtr n_WithSourceVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the version-ID string argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithSourceVersionId (p0);
			// Returns the chained request reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent version-ID setter.
		/// </summary>
		static Delegate cb_withSourceVersionId_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for the StorageClass overload of withStorageClass. It is kept apart
		/// from the String overload because each signature has its own connector.
		/// </summary>
		private static Delegate GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			// Created once for the typed overload.
			if (cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Java-side entry for withStorageClass(StorageClass).
		/// </summary>
		static IntPtr n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the StorageClass argument without ownership.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because the argument's static type is StorageClass, C# overload resolution picks the
			// typed With overload here.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithStorageClass (p0);
			// Returns the request as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the typed fluent storage-class setter.
		/// </summary>
		static Delegate cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;

		/// <summary>
		/// Callback provider for the String overload of withStorageClass.
		/// </summary>
		private static Delegate GetWithStorageClass_Ljava_lang_String_Handler ()
		{
			// Built lazily for the String overload only.
			if (cb_withStorageClass_Ljava_lang_String_ == null)
				cb_withStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Ljava_lang_String_);
			return cb_withStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withStorageClass(String).
		/// </summary>
		static IntPtr n_WithStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed request for native__this.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the storage-class string; because p0 is a string, the call below binds to the
			// String overload.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the String With overload.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithStorageClass (p0);
			// Returns the chained request reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the String fluent storage-class setter.
		/// </summary>
		static Delegate cb_withStorageClass_Ljava_lang_String_;

		/// <summary>
		/// Callback provider for withUnmodifiedSinceConstraint overrides.
		/// </summary>
		private static Delegate GetWithUnmodifiedSinceConstraint_Ljava_util_Date_Handler ()
		{
			// Created on first use for the fluent unmodified-since setter.
			if (cb_withUnmodifiedSinceConstraint_Ljava_util_Date_ == null)
				cb_withUnmodifiedSinceConstraint_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithUnmodifiedSinceConstraint_Ljava_util_Date_);
			return cb_withUnmodifiedSinceConstraint_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for the fluent unmodified-since setter.
		/// </summary>
		static IntPtr n_WithUnmodifiedSinceConstraint_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Target peer lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Date argument without owning it.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual With method.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest __ret = __this.WithUnmodifiedSinceConstraint (p0);
			// Returns the request to Java as a new local reference; a null return becomes a Java
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Cached delegate for the fluent unmodified-since setter, the last of the callback caches.
		/// </summary>
		static Delegate cb_withUnmodifiedSinceConstraint_Ljava_util_Date_;
	}
}
