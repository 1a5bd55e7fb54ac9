/*
 * Exposes a set of Java write methods to C# and lets C# subclasses override them. Each Java method
 * has three parts that work together. A public virtual method turns its arguments into JNI values
 * and calls the Java method through _members, using a "name.signature" id. A static n_ callback is
 * the reverse path: Java calls it when a managed override exists, and it rebuilds the managed
 * arguments and calls the virtual method. A static Get…Handler, named in the Register attribute,
 * builds that callback's delegate once and caches it in a cb_ field. Byte arrays are copied both
 * ways around each call, so changes made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using System.Collections;
using Android.Bluetooth;
using Com.Dordario.Syrazo.Ble;
using Android.Content;
using  Java.Util;
using Java.Util.Regex;
using Java.IO;
using System.Data;


namespace Com.Dordario.Syrazo.Ble.Client {
	// This class is used to write data to the DORDARIO watch.
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on WriteDordarioSettingForProgramTMR. It
		/// returns the delegate that Java uses to reach n_WriteDordarioSettingForProgramTMR_arrayB.
		/// The delegate is built on the first call and stored in
		/// cb_writeDordarioSettingForProgramTMR_arrayB, so later calls return that same cached
		/// instance.
		/// </summary>
		static Delegate GetWriteDordarioSettingForProgramTMR_arrayBHandler ()
		{
			// The null check makes creation lazy. The Action<IntPtr, IntPtr, IntPtr> shape must
			// match the callback: JNI environment, Java object, and the Java byte[] reference.
			if (cb_writeDordarioSettingForProgramTMR_arrayB == null)
				cb_writeDordarioSettingForProgramTMR_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForProgramTMR_arrayB);
			return cb_writeDordarioSettingForProgramTMR_arrayB;
		}

		/// <summary>
		/// Entry point used when Java invokes writeDordarioSettingForProgramTMR on an object whose
		/// managed type overrides WriteDordarioSettingForProgramTMR. It goes through four steps:
		/// peer lookup, array copy in, virtual call, array copy back.
		/// </summary>
		static void n_WriteDordarioSettingForProgramTMR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object paired with the Java object. DoNotTransfer leaves the
			// reference owned by the Java caller, so this method must not release it.
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a managed byte[], which is what the override
			// receives.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForProgramTMR (p0);
			// Writes any changes the override made back into the Java array, so the Java caller
			// sees them. When p0 is null the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to Java writeDordarioSettingForProgramTMR with JNI signature ([B)V,
		/// meaning one byte[] argument and a void result. The third value is the connector method
		/// above.
		/// </summary>
		[Register ("writeDordarioSettingForProgramTMR", "([B)V", "GetWriteDordarioSettingForProgramTMR_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForProgramTMR (byte[] p0)
		{
			// The "name.signature" id is how _members finds the Java method. It has to agree with
			// the Register attribute, or the lookup fails when the call is made.
			const string __id = "writeDordarioSettingForProgramTMR.([B)V";
			// Creates a Java byte[] local reference that holds a copy of p0's bytes. The Java side
			// works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Argument block on the stack, one slot per Java parameter. It lives only for this
				// call, which is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A virtual call, so a Java subclass override of writeDordarioSettingForProgramTMR
				// takes part in dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether the Java call returned or threw. For example, if p0 is {1,2,3} and
				// Java sets element 0 to 9, p0 is {9,2,3} after the copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray. JNI local references come from a
					// limited per-thread table, so repeated writes without this step would keep
					// filling it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForReminder. It works like the ProgramTMR one, with
		/// its own cache field, cb_writeDordarioSettingForReminder_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForReminder_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForReminder_arrayB == null)
				cb_writeDordarioSettingForReminder_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForReminder_arrayB);
			return cb_writeDordarioSettingForReminder_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeDordarioSettingForReminder, used when a managed subclass
		/// overrides WriteDordarioSettingForReminder.
		/// </summary>
		static void n_WriteDordarioSettingForReminder_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForReminder (p0);
			// Copy back so the Java caller sees edits the override made to the array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same ([B)V shape as WriteDordarioSettingForProgramTMR; only the Java method name and
		/// __id differ.
		/// </summary>
		[Register ("writeDordarioSettingForReminder", "([B)V", "GetWriteDordarioSettingForReminder_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForReminder (byte[] p0)
		{
			const string __id = "writeDordarioSettingForReminder.([B)V";
			// Java-side copy of p0. Java changes to it reach p0 only through the CopyArray in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back and release happen together, and only when a managed array was given.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int variant. The delegate is Action&lt;IntPtr, IntPtr, int&gt; because
		/// a Java int arrives by value as a 32-bit int, not as a reference.
		/// </summary>
		static Delegate GetWriteDordarioSettingForSTW_IHandler ()
		{
			if (cb_writeDordarioSettingForSTW_I == null)
				cb_writeDordarioSettingForSTW_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteDordarioSettingForSTW_I);
			return cb_writeDordarioSettingForSTW_I;
		}

		/// <summary>
		/// Needs no conversion, copy back or release, because the int argument is a plain value.
		/// </summary>
		static void n_WriteDordarioSettingForSTW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteDordarioSettingForSTW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (I)V: one Java int argument, void result.
		/// </summary>
		[Register ("writeDordarioSettingForSTW", "(I)V", "GetWriteDordarioSettingForSTW_IHandler")]
		public virtual unsafe void WriteDordarioSettingForSTW (int p0)
		{
			const string __id = "writeDordarioSettingForSTW.(I)V";
			// The finally block is empty because no JNI reference is created for an int argument,
			// so there is nothing to free.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes into the argument slot directly. Any C# int fits, since Java int
				// has the same 32-bit range.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForSTWConnectionParameter, cached in
		/// cb_writeDordarioSettingForSTWConnectionParameter_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForSTWConnectionParameter_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForSTWConnectionParameter_arrayB == null)
				cb_writeDordarioSettingForSTWConnectionParameter_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForSTWConnectionParameter_arrayB);
			return cb_writeDordarioSettingForSTWConnectionParameter_arrayB;
		}

		/// <summary>
		/// Reverse path for the connection-parameter write: peer lookup, byte[] copy in, override
		/// call, copy back.
		/// </summary>
		static void n_WriteDordarioSettingForSTWConnectionParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForSTWConnectionParameter (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V, the same argument handling as the other byte[] writers.
		/// </summary>
		[Register ("writeDordarioSettingForSTWConnectionParameter", "([B)V", "GetWriteDordarioSettingForSTWConnectionParameter_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForSTWConnectionParameter (byte[] p0)
		{
			const string __id = "writeDordarioSettingForSTWConnectionParameter.([B)V";
			// Local byte[] reference for this call only; it is released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back first, then release; after DeleteLocalRef the handle can no longer be
				// read.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForSTWTargetLastTime, built once and then reused from
		/// cb_writeDordarioSettingForSTWTargetLastTime_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForSTWTargetLastTime_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForSTWTargetLastTime_arrayB == null)
				cb_writeDordarioSettingForSTWTargetLastTime_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForSTWTargetLastTime_arrayB);
			return cb_writeDordarioSettingForSTWTargetLastTime_arrayB;
		}

		/// <summary>
		/// Lets Java callers reach a managed override of WriteDordarioSettingForSTWTargetLastTime.
		/// Changes the override makes to p0 are written back to the Java array.
		/// </summary>
		static void n_WriteDordarioSettingForSTWTargetLastTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForSTWTargetLastTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioSettingForSTWTargetLastTime", "([B)V", "GetWriteDordarioSettingForSTWTargetLastTime_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForSTWTargetLastTime (byte[] p0)
		{
			const string __id = "writeDordarioSettingForSTWTargetLastTime.([B)V";
			// Copies p0 into a new Java byte[] for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back and release only for a non-null managed array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForSTWTargetTime, cached in
		/// cb_writeDordarioSettingForSTWTargetTime_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForSTWTargetTime_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForSTWTargetTime_arrayB == null)
				cb_writeDordarioSettingForSTWTargetTime_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForSTWTargetTime_arrayB);
			return cb_writeDordarioSettingForSTWTargetTime_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeDordarioSettingForSTWTargetTime, with the array copied in
		/// before the override runs and copied out after.
		/// </summary>
		static void n_WriteDordarioSettingForSTWTargetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForSTWTargetTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioSettingForSTWTargetTime", "([B)V", "GetWriteDordarioSettingForSTWTargetTime_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForSTWTargetTime (byte[] p0)
		{
			const string __id = "writeDordarioSettingForSTWTargetTime.([B)V";
			// Java copy of p0 passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 in step with what Java left in the array, then frees the local
				// reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForSensor, cached in
		/// cb_writeDordarioSettingForSensor_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForSensor_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForSensor_arrayB == null)
				cb_writeDordarioSettingForSensor_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForSensor_arrayB);
			return cb_writeDordarioSettingForSensor_arrayB;
		}

		/// <summary>
		/// Reverse path for writeDordarioSettingForSensor: the managed override receives a managed
		/// copy of the Java array.
		/// </summary>
		static void n_WriteDordarioSettingForSensor_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForSensor (p0);
			// Copy back into the Java array, skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioSettingForSensor", "([B)V", "GetWriteDordarioSettingForSensor_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForSensor (byte[] p0)
		{
			const string __id = "writeDordarioSettingForSensor.([B)V";
			// Local byte[] reference released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same copy-back-then-release order as the other byte[] writers.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioSettingForTMR, cached in
		/// cb_writeDordarioSettingForTMR_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioSettingForTMR_arrayBHandler ()
		{
			if (cb_writeDordarioSettingForTMR_arrayB == null)
				cb_writeDordarioSettingForTMR_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioSettingForTMR_arrayB);
			return cb_writeDordarioSettingForTMR_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeDordarioSettingForTMR, with array copy in and copy back
		/// around the override call.
		/// </summary>
		static void n_WriteDordarioSettingForTMR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioSettingForTMR (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioSettingForTMR", "([B)V", "GetWriteDordarioSettingForTMR_arrayBHandler")]
		public virtual unsafe void WriteDordarioSettingForTMR (byte[] p0)
		{
			const string __id = "writeDordarioSettingForTMR.([B)V";
			// Java copy of p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back and release for a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioTideData, cached in cb_writeDordarioTideData_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioTideData_arrayBHandler ()
		{
			if (cb_writeDordarioTideData_arrayB == null)
				cb_writeDordarioTideData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioTideData_arrayB);
			return cb_writeDordarioTideData_arrayB;
		}

		/// <summary>
		/// Reverse path for writeDordarioTideData: the override gets a managed copy of the Java
		/// byte[].
		/// </summary>
		static void n_WriteDordarioTideData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioTideData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioTideData", "([B)V", "GetWriteDordarioTideData_arrayBHandler")]
		public virtual unsafe void WriteDordarioTideData (byte[] p0)
		{
			const string __id = "writeDordarioTideData.([B)V";
			// Local byte[] reference holding p0's bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Changes Java made to the array are copied into p0 before the reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeDordarioVersionInformation, cached in
		/// cb_writeDordarioVersionInformation_arrayB.
		/// </summary>
		static Delegate GetWriteDordarioVersionInformation_arrayBHandler ()
		{
			if (cb_writeDordarioVersionInformation_arrayB == null)
				cb_writeDordarioVersionInformation_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioVersionInformation_arrayB);
			return cb_writeDordarioVersionInformation_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeDordarioVersionInformation, using the same array copy in
		/// and copy back as the other byte[] callbacks.
		/// </summary>
		static void n_WriteDordarioVersionInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteDordarioVersionInformation (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)V.
		/// </summary>
		[Register ("writeDordarioVersionInformation", "([B)V", "GetWriteDordarioVersionInformation_arrayBHandler")]
		public virtual unsafe void WriteDordarioVersionInformation (byte[] p0)
		{
			const string __id = "writeDordarioVersionInformation.([B)V";
			// Java copy of p0 passed to the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back and release for a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string writer. The string arrives from Java as an IntPtr reference, so
		/// the delegate shape is the same as for byte[].
		/// </summary>
		static Delegate GetWriteDordarioWatchName_Ljava_lang_String_Handler ()
		{
			if (cb_writeDordarioWatchName_Ljava_lang_String_ == null)
				cb_writeDordarioWatchName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteDordarioWatchName_Ljava_lang_String_);
			return cb_writeDordarioWatchName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for writeDordarioWatchName. There is no copy-back step, because Java
		/// strings cannot be changed in place.
		/// </summary>
		static void n_WriteDordarioWatchName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the java.lang.String into a managed string. DoNotTransfer leaves the reference
			// with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteDordarioWatchName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;)V: one java.lang.String argument, void result.
		/// </summary>
		[Register ("writeDordarioWatchName", "(Ljava/lang/String;)V", "GetWriteDordarioWatchName_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteDordarioWatchName (string p0)
		{
			const string __id = "writeDordarioWatchName.(Ljava/lang/String;)V";
			// Creates a Java string local reference from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Unlike the byte[] writers, the release has no null check around it, so it runs
				// on every call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeConvoyData. The sbyte slot matches Java byte, which is signed, range
		/// -128 to 127. The two IntPtr slots carry the list and listener references.
		/// </summary>
		static Delegate GetWriteConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_Handler ()
		{
			if (cb_writeConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_ == null)
				cb_writeConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>) n_WriteConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_);
			return cb_writeConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_;
		}

		/// <summary>
		/// Reverse path for writeConvoyData: it turns the list and listener references into managed
		/// objects, then calls the virtual method.
		/// </summary>
		static void n_WriteConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	        // Presents the Java List handle as IList<byte[]>. DoNotTransfer leaves the handle
	        // owned by the Java caller.
	        IList<byte []> p1 = JavaList<byte []>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener reference to its managed IWriteConvoyDataListener peer.
			RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener p2 = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// No copy-back step follows, unlike the byte[] callbacks.
			__this.WriteConvoyData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature, B is the Java byte, java/util/List the second argument, and $
		/// marks IWriteConvoyDataListener as a type nested in RemoteDordarioWatchFeaturesService.
		/// </summary>
		[Register ("writeConvoyData", "(BLjava/util/List;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener;)V", "GetWriteConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_Handler")]
		public virtual unsafe void WriteConvoyData (sbyte p0, System.Collections.Generic.IList<byte[]> p1, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener p2)
		{
			const string __id = "writeConvoyData.(BLjava/util/List;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener;)V";
			// Builds a Java List local reference from p1. It is the only reference this method
			// creates, and it is freed in the finally block.
			IntPtr native_p1 = JavaList<byte[]>.ToLocalJniHandle (p1);
			try {
				// Three slots, filled in the order of the Java signature: byte, list, listener.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Passes the sbyte as a Java byte with the same value; for example, -1 arrives on
				// the Java side as -1.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// A null listener is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// listener's existing handle is lent for the call.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the list reference is deleted. The listener handle belongs to its peer
				// object and is not released here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeEnabledAllFeaturesNotification. The delegate carries a bool for the
		/// Java boolean argument.
		/// </summary>
		static Delegate GetWriteEnabledAllFeaturesNotification_ZHandler ()
		{
			if (cb_writeEnabledAllFeaturesNotification_Z == null)
				cb_writeEnabledAllFeaturesNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledAllFeaturesNotification_Z);
			return cb_writeEnabledAllFeaturesNotification_Z;
		}

		/// <summary>
		/// Reverse path for writeEnabledAllFeaturesNotification; the bool is passed through
		/// unchanged.
		/// </summary>
		static void n_WriteEnabledAllFeaturesNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledAllFeaturesNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Z)V: one Java boolean argument, void result.
		/// </summary>
		[Register ("writeEnabledAllFeaturesNotification", "(Z)V", "GetWriteEnabledAllFeaturesNotification_ZHandler")]
		public virtual unsafe void WriteEnabledAllFeaturesNotification (bool p0)
		{
			const string __id = "writeEnabledAllFeaturesNotification.(Z)V";
			// Empty finally block, because no JNI reference is created for a boolean.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeEnabledDordarioConvoyNotification, cached in
		/// cb_writeEnabledDordarioConvoyNotification_Z.
		/// </summary>
		static Delegate GetWriteEnabledDordarioConvoyNotification_ZHandler ()
		{
			if (cb_writeEnabledDordarioConvoyNotification_Z == null)
				cb_writeEnabledDordarioConvoyNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioConvoyNotification_Z);
			return cb_writeEnabledDordarioConvoyNotification_Z;
		}

		/// <summary>
		/// Java-to-managed path for writeEnabledDordarioConvoyNotification.
		/// </summary>
		static void n_WriteEnabledDordarioConvoyNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioConvoyNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Z)V.
		/// </summary>
		[Register ("writeEnabledDordarioConvoyNotification", "(Z)V", "GetWriteEnabledDordarioConvoyNotification_ZHandler")]
		public virtual unsafe void WriteEnabledDordarioConvoyNotification (bool p0)
		{
			const string __id = "writeEnabledDordarioConvoyNotification.(Z)V";
			// Nothing to free afterwards; the boolean is passed by value.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeEnabledDordarioDataRequestSPIndication, cached in
		/// cb_writeEnabledDordarioDataRequestSPIndication_Z.
		/// </summary>
		static Delegate GetWriteEnabledDordarioDataRequestSPIndication_ZHandler ()
		{
			if (cb_writeEnabledDordarioDataRequestSPIndication_Z == null)
				cb_writeEnabledDordarioDataRequestSPIndication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioDataRequestSPIndication_Z);
			return cb_writeEnabledDordarioDataRequestSPIndication_Z;
		}

		/// <summary>
		/// Reverse path for writeEnabledDordarioDataRequestSPIndication; the bool goes straight to
		/// the virtual method.
		/// </summary>
		static void n_WriteEnabledDordarioDataRequestSPIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioDataRequestSPIndication (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Z)V.
		/// </summary>
		[Register ("writeEnabledDordarioDataRequestSPIndication", "(Z)V", "GetWriteEnabledDordarioDataRequestSPIndication_ZHandler")]
		public virtual unsafe void WriteEnabledDordarioDataRequestSPIndication (bool p0)
		{
			const string __id = "writeEnabledDordarioDataRequestSPIndication.(Z)V";
			// Empty finally block, since the argument is a plain boolean value.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeEnabledDordarioDataRequestSPNotification, cached in
		/// cb_writeEnabledDordarioDataRequestSPNotification_Z.
		/// </summary>
		static Delegate GetWriteEnabledDordarioDataRequestSPNotification_ZHandler ()
		{
			if (cb_writeEnabledDordarioDataRequestSPNotification_Z == null)
				cb_writeEnabledDordarioDataRequestSPNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioDataRequestSPNotification_Z);
			return cb_writeEnabledDordarioDataRequestSPNotification_Z;
		}

		/// <summary>
		/// Java-to-managed path for writeEnabledDordarioDataRequestSPNotification.
		/// </summary>
		static void n_WriteEnabledDordarioDataRequestSPNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioDataRequestSPNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Z)V.
		/// </summary>
		[Register ("writeEnabledDordarioDataRequestSPNotification", "(Z)V", "GetWriteEnabledDordarioDataRequestSPNotification_ZHandler")]
		public virtual unsafe void WriteEnabledDordarioDataRequestSPNotification (bool p0)
		{
			const string __id = "writeEnabledDordarioDataRequestSPNotification.(Z)V";
			// No reference is created, so the finally block has nothing to release.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeEnabledDordarioDestinationOfKeyCommanderIndication, built once and
		/// cached in cb_writeEnabledDordarioDestinationOfKeyCommanderIndication_Z.
		/// </summary>
		static Delegate GetWriteEnabledDordarioDestinationOfKeyCommanderIndication_ZHandler ()
		{
			if (cb_writeEnabledDordarioDestinationOfKeyCommanderIndication_Z == null)
				cb_writeEnabledDordarioDestinationOfKeyCommanderIndication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioDestinationOfKeyCommanderIndication_Z);
			return cb_writeEnabledDordarioDestinationOfKeyCommanderIndication_Z;
		}

		/// <summary>
		/// Reverse path for writeEnabledDordarioDestinationOfKeyCommanderIndication: it finds the
		/// peer and passes the bool to WriteEnabledDordarioDestinationOfKeyCommanderIndication.
		/// </summary>
		static void n_WriteEnabledDordarioDestinationOfKeyCommanderIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioDestinationOfKeyCommanderIndication (p0);
		}
#pragma warning restore 0169

	}
}
