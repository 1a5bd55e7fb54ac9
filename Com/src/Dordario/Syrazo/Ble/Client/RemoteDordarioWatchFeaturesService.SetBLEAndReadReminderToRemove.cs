/*
 * Gives C# code access to the members of one Java class through JNI. It has static helpers that
 * take a byte array plus an int, bool, device-type or alarm-info argument, and instance methods
 * that trigger Java read calls and remove a listener. Each static helper copies the managed array
 * into a new Java array and calls the Java method by its name-and-descriptor key. A finally block
 * then copies the Java array back into the caller's array and frees the local reference, so
 * changes Java makes to the buffer reach the caller. Helpers whose descriptor ends in [B also
 * return a separate managed copy of the array Java hands back. Most instance methods are paired
 * with a cached handler and an n_ callback so that Java can call into a managed override, while
 * the virtual method itself forwards to Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']"
	partial class RemoteDordarioWatchFeaturesService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='replaceBLEAutoReconnectHourIfInvalid' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("replaceBLEAutoReconnectHourIfInvalid", "([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public static unsafe void ReplaceBLEAutoReconnectHourIfInvalid (byte[] p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			// NewArray copies p0's bytes into a new Java byte[] and returns a JNI local reference
			// to it. Java works on that copy, not on p0 itself, so the finally block must copy the
			// bytes back before p0 shows any change.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The argument block lives on the stack, so a call makes no heap allocation, and
				// the pointer is valid only until this method returns. Its size of 2 must equal
				// the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null device type is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing Java handle is passed, and no new reference is
				// created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the Java method name, a dot, then its JNI descriptor: [B is byte[],
				// the L...; part names DeviceType with $ marking a nested class, and V means void.
				// If the key does not match the Java declaration exactly, the method lookup fails
				// at run time.
				_members.StaticMethods.InvokeVoidMethod ("replaceBLEAutoReconnectHourIfInvalid.([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", __args);
			} finally {
				// For a non-null p0, this runs whether the Java call returns normally or throws,
				// so the buffer is copied back and the reference freed on both paths.
				if (p0 != null) {
					// CopyArray writes the Java array's current contents back into p0 element by
					// element. If Java patches byte 3 of a 6-byte buffer, the caller sees the
					// change in the same managed instance it passed in. Because the method returns
					// void, this is the only route by which a buffer change comes back.
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// JNI local references are limited per native frame, so releasing this one
					// stops repeated calls on a long-lived thread from piling them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='replaceBLEAutoReconnectMinuteIfInvalid' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("replaceBLEAutoReconnectMinuteIfInvalid", "([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public static unsafe void ReplaceBLEAutoReconnectMinuteIfInvalid (byte[] p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			// Follows the same steps as the hour helper: copy in, call the static Java method,
			// copy back, release. Only the Java method name in the key differs.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null device type again becomes a zero handle, so Java sees null and handles
				// that case itself.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor matches the hour helper's exactly, so both helpers take the same
				// argument block.
				_members.StaticMethods.InvokeVoidMethod ("replaceBLEAutoReconnectMinuteIfInvalid.([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", __args);
			} finally {
				// The copy-back happens even if Java threw, so any partial edits Java made before
				// the exception still land in p0.
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setAlmFromAlarmInfo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dordario.syrazo.ble.client.RemoteDordarioWatchFeaturesService.AlarmInfo'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setAlmFromAlarmInfo", "([BLcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo;I)V", "")]
		public static unsafe void SetAlmFromAlarmInfo (byte[] p0, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.AlarmInfo p1, int p2)
		{
			// The buffer is converted first because its handle fills slot 0. The conversion sits
			// before the try so that the finally block always has a value to release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Three slots are needed here: the buffer, the AlarmInfo handle and the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// AlarmInfo is a Java-backed wrapper, so its existing handle is passed. A null
				// AlarmInfo becomes a zero handle, and Java receives null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java int (descriptor I) is passed by value with no conversion, so the full
				// 32-bit signed range reaches Java unchanged.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("setAlmFromAlarmInfo.([BLcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo;I)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Deleting the local reference does not affect p0, which already holds the
					// copied bytes.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForAlarm' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForAlarm", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForAlarm (byte[] p0, int p1)
		{
			// This is the first helper that returns an array. The flow is the same as the void
			// helpers, with one extra conversion of Java's result.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is passed as is. Any range check on its value is left to Java.
				__args [1] = new JniArgumentValue (p1);
				// InvokeObjectMethod returns a JniObjectReference wrapping the local reference to
				// the array Java returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForAlarm.([BI)[B", __args);
				// GetArray with TransferLocalRef copies the Java array into a new managed byte[]
				// and takes over __rm's local reference, releasing it, so __rm needs no separate
				// DeleteLocalRef. The return value is computed before the finally block runs. The
				// caller therefore ends up with two results: this returned copy and p0 refreshed
				// with Java's edits.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Only native_p0 is released here; the returned array's reference was already
					// given up inside GetArray.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForAnimation' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBLEAlertForAnimation", "([BZ)[B", "")]
		public static unsafe byte[] SetBLEAlertForAnimation (byte[] p0, bool p1)
		{
			// The bool variant has the same array-in, array-out flow as the int variants.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The C# bool maps to a Java boolean (descriptor Z) and is sent as a single JNI
				// jboolean.
				__args [1] = new JniArgumentValue (p1);
				// The ([BZ)[B descriptor differs from the int helpers only in Z replacing I. If it
				// were left as I, Java would not find the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForAnimation.([BZ)[B", __args);
				// A new managed array is built from Java's result on every call. Two calls never
				// share a returned array, even if Java returns the same one each time.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForCalendar' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForCalendar", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForCalendar (byte[] p0, int p1)
		{
			// This has the same ([BI)[B shape as the alarm helper; only the Java method name in
			// the key differs.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes through unchanged in the second slot.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForCalendar.([BI)[B", __args);
				// Ownership of Java's returned reference passes to GetArray, which frees it after
				// copying.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForCall' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForCall", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForCall (byte[] p0, int p1)
		{
			// This is another ([BI)[B helper. Buffer conversion, call, return copy and copy-back
			// all follow the alarm helper.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The name before the dot selects the Java method. The part after it must match
				// that method's declared parameters and return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForCall.([BI)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// This runs last, after the return value is already built, so freeing
					// native_p0 cannot affect the returned array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForMail' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForMail", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForMail (byte[] p0, int p1)
		{
			// This is the same byte-buffer-plus-int pattern, applied to a different Java method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A Java exception thrown by this call surfaces in C#, and the finally block still
				// copies p0 back and frees native_p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForMail.([BI)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForOthers' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForOthers", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForOthers (byte[] p0, int p1)
		{
			// This is the same ([BI)[B pattern, so the caller gets a returned copy and an updated
			// p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForOthers.([BI)[B", __args);
				// The byte type passed to GetArray fixes the element type of the managed array it
				// builds.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForSNS' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForSNS", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForSNS (byte[] p0, int p1)
		{
			// This is the same ([BI)[B pattern as the other int-argument helpers.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The key must keep the exact capitalisation of the Java method name, because JNI
				// lookups are case-sensitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForSNS.([BI)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAlertForVibration' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBLEAlertForVibration", "([BI)[B", "")]
		public static unsafe byte[] SetBLEAlertForVibration (byte[] p0, int p1)
		{
			// This is the last of the int-argument array helpers, and it follows the same steps.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAlertForVibration.([BI)[B", __args);
				// The cast to byte[] is safe here because GetArray was asked for byte elements.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAutoReconnectEnable' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("setBLEAutoReconnectEnable", "([BZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public static unsafe void SetBLEAutoReconnectEnable (byte[] p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			// This is a void helper with three arguments, so p0 is the only output that comes back
			// to the caller.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The flag takes the middle slot, matching the Z between [B and the DeviceType in
				// the descriptor.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Argument order in __args must follow the descriptor order: buffer, boolean,
				// device type.
				_members.StaticMethods.InvokeVoidMethod ("setBLEAutoReconnectEnable.([BZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", __args);
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// This frees the buffer's local reference. The DeviceType handle was borrowed,
					// not created, so it is not released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='setBLEAutoReconnectHour' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("setBLEAutoReconnectHour", "([BILcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)[B", "")]
		public static unsafe byte[] SetBLEAutoReconnectHour (byte[] p0, int p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			// This helper combines the device-type argument with an array result.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null device type becomes a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Ending the descriptor in [B instead of V makes this an object call, so Java's
				// array result can be read back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setBLEAutoReconnectHour.([BILcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)[B", __args);
				// The returned array is a separate managed copy. Writing to it does not change p0
				// or Java's array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is found by name through the third string of the Register attribute on the
		/// reminder read method. It builds the delegate once and keeps it in a static field so the
		/// delegate stays reachable while Java holds a pointer to it. The Action&lt;IntPtr, IntPtr,
		/// sbyte&gt; shape matches (B)V: JNI env, receiver, then one Java byte.
		/// </summary>
		static Delegate GetReadDordarioSettingForReminder_BHandler ()
		{
			if (cb_readDordarioSettingForReminder_B == null)
				cb_readDordarioSettingForReminder_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadDordarioSettingForReminder_B);
			return cb_readDordarioSettingForReminder_B;
		}

		/// <summary>
		/// Java calls into this when it invokes readDordarioSettingForReminder on an object whose
		/// managed type overrides it. DoNotTransfer is used because the handle belongs to the JNI
		/// call frame, so the wrapper must neither keep nor release it.
		/// </summary>
		static void n_ReadDordarioSettingForReminder_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// This maps the Java receiver handle to its managed peer, so the call below reaches
			// the managed object Java is calling on.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's override runs here.
			__this.ReadDordarioSettingForReminder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Naming the handler in the third string lets a managed subclass override this Java
		/// method. Renaming the handler without updating this string breaks that registration.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForReminder", "(B)V", "GetReadDordarioSettingForReminder_BHandler")]
		public virtual unsafe void ReadDordarioSettingForReminder (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# sbyte carries Java's signed byte, with values from -128 to 127. A raw 0xFF
				// byte is therefore passed as unchecked((sbyte)0xFF), which is -1.
				__args [0] = new JniArgumentValue (p0);
				const string __id = "readDordarioSettingForReminder.(B)V";
				// For a managed subclass this uses a non-virtual Java call, so a base call from an
				// override reaches the Java code instead of looping back through the n_ callback.
				// For the plain wrapper type the call is virtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// With no parameters the delegate is Action&lt;IntPtr, IntPtr&gt;, which carries only the
		/// JNI env and the receiver handle.
		/// </summary>
		static Delegate GetReadDordarioSettingForSTWHandler ()
		{
			if (cb_readDordarioSettingForSTW == null)
				cb_readDordarioSettingForSTW = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForSTW);
			return cb_readDordarioSettingForSTW;
		}

		/// <summary>
		/// Java invokes this for a managed override. It looks up the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_ReadDordarioSettingForSTW (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from the JNI frame, so it is neither stored nor
			// released.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForSTW ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()V descriptor means no parameters and a void return, matching the empty C#
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForSTW", "()V", "GetReadDordarioSettingForSTWHandler")]
		public virtual unsafe void ReadDordarioSettingForSTW ()
		{
			try {
				const string __id = "readDordarioSettingForSTW.()V";
				// No argument block is allocated because the descriptor takes no parameters, so
				// null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioSettingForSTWConnectionParameter.
		/// </summary>
		static Delegate GetReadDordarioSettingForSTWConnectionParameterHandler ()
		{
			// On the first call the wrapper delegate is created; later calls return the cached
			// one.
			if (cb_readDordarioSettingForSTWConnectionParameter == null)
				cb_readDordarioSettingForSTWConnectionParameter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForSTWConnectionParameter);
			return cb_readDordarioSettingForSTWConnectionParameter;
		}

		static void n_ReadDordarioSettingForSTWConnectionParameter (IntPtr jnienv, IntPtr native__this)
		{
			// This looks up the managed peer so that an override defined in C# receives the call.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForSTWConnectionParameter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name and descriptor must match the Java method, and the handler name must
		/// match the method above.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForSTWConnectionParameter", "()V", "GetReadDordarioSettingForSTWConnectionParameterHandler")]
		public virtual unsafe void ReadDordarioSettingForSTWConnectionParameter ()
		{
			try {
				const string __id = "readDordarioSettingForSTWConnectionParameter.()V";
				// Like the other parameterless reads, this gives no result in C#. Anything Java
				// produces has to come back some other way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioSettingForSTWTargetLastTime.
		/// </summary>
		static Delegate GetReadDordarioSettingForSTWTargetLastTimeHandler ()
		{
			// The delegate is cached in its own static field so each read method keeps its own
			// callback alive.
			if (cb_readDordarioSettingForSTWTargetLastTime == null)
				cb_readDordarioSettingForSTWTargetLastTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForSTWTargetLastTime);
			return cb_readDordarioSettingForSTWTargetLastTime;
		}

		static void n_ReadDordarioSettingForSTWTargetLastTime (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed, not owned, so the wrapper does not release it.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForSTWTargetLastTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector string ties this virtual to the handler above for managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForSTWTargetLastTime", "()V", "GetReadDordarioSettingForSTWTargetLastTimeHandler")]
		public virtual unsafe void ReadDordarioSettingForSTWTargetLastTime ()
		{
			try {
				const string __id = "readDordarioSettingForSTWTargetLastTime.()V";
				// The id string doubles as the cache key under which _members stores the resolved
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioSettingForSTWTargetTime.
		/// </summary>
		static Delegate GetReadDordarioSettingForSTWTargetTimeHandler ()
		{
			// This is built lazily, so no delegate exists until Java first needs to call a managed
			// override.
			if (cb_readDordarioSettingForSTWTargetTime == null)
				cb_readDordarioSettingForSTWTargetTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForSTWTargetTime);
			return cb_readDordarioSettingForSTWTargetTime;
		}

		static void n_ReadDordarioSettingForSTWTargetTime (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is mapped to its managed peer before dispatch.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForSTWTargetTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method takes no arguments and returns void, like the other read methods in this
		/// group.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForSTWTargetTime", "()V", "GetReadDordarioSettingForSTWTargetTimeHandler")]
		public virtual unsafe void ReadDordarioSettingForSTWTargetTime ()
		{
			try {
				const string __id = "readDordarioSettingForSTWTargetTime.()V";
				// Dispatch rules match the other virtual reads: a non-virtual call from
				// subclasses, a virtual call otherwise.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioSettingForSensor.
		/// </summary>
		static Delegate GetReadDordarioSettingForSensorHandler ()
		{
			// Returns the same cached delegate on every call after the first.
			if (cb_readDordarioSettingForSensor == null)
				cb_readDordarioSettingForSensor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForSensor);
			return cb_readDordarioSettingForSensor;
		}

		static void n_ReadDordarioSettingForSensor (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed for the duration of the call only.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForSensor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed override of this method is reached from Java through the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForSensor", "()V", "GetReadDordarioSettingForSensorHandler")]
		public virtual unsafe void ReadDordarioSettingForSensor ()
		{
			try {
				const string __id = "readDordarioSettingForSensor.()V";
				// No arguments are sent, so the pointer passed is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioSettingForTMR.
		/// </summary>
		static Delegate GetReadDordarioSettingForTMRHandler ()
		{
			// The Action<IntPtr, IntPtr> shape matches the parameterless ()V descriptor.
			if (cb_readDordarioSettingForTMR == null)
				cb_readDordarioSettingForTMR = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForTMR);
			return cb_readDordarioSettingForTMR;
		}

		static void n_ReadDordarioSettingForTMR (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer, then dispatches to the possibly overridden C# method.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioSettingForTMR ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector name must stay in step with the handler method above.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForTMR", "()V", "GetReadDordarioSettingForTMRHandler")]
		public virtual unsafe void ReadDordarioSettingForTMR ()
		{
			try {
				const string __id = "readDordarioSettingForTMR.()V";
				// Forwards to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java like the other parameterless reads. Its Register attribute names
		/// GetReadDordarioSettingForProgramTMRHandler as the connector for managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioSettingForProgramTMR", "()V", "GetReadDordarioSettingForProgramTMRHandler")]
		public virtual unsafe void ReadDordarioSettingForProgramTMR ()
		{
			try {
				const string __id = "readDordarioSettingForProgramTMR.()V";
				// Uses the same id-based lookup and dispatch as the other reads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioTideData.
		/// </summary>
		static Delegate GetReadDordarioTideDataHandler ()
		{
			// Creates the delegate on first use and caches it in a static field.
			if (cb_readDordarioTideData == null)
				cb_readDordarioTideData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioTideData);
			return cb_readDordarioTideData;
		}

		static void n_ReadDordarioTideData (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed from Java's frame.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioTideData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This ()V read method has its override hook wired through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioTideData", "()V", "GetReadDordarioTideDataHandler")]
		public virtual unsafe void ReadDordarioTideData ()
		{
			try {
				const string __id = "readDordarioTideData.()V";
				// Like the other reads, it has no return value on the C# side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioVersionInformation.
		/// </summary>
		static Delegate GetReadDordarioVersionInformationHandler ()
		{
			// Cached once so the delegate handed to Java is never collected.
			if (cb_readDordarioVersionInformation == null)
				cb_readDordarioVersionInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioVersionInformation);
			return cb_readDordarioVersionInformation;
		}

		static void n_ReadDordarioVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer, then dispatches to the possibly overridden method.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioVersionInformation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor and handler name must match the Java method and the handler method.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioVersionInformation", "()V", "GetReadDordarioVersionInformationHandler")]
		public virtual unsafe void ReadDordarioVersionInformation ()
		{
			try {
				const string __id = "readDordarioVersionInformation.()V";
				// Sends no arguments, so the pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioWatchCondition.
		/// </summary>
		static Delegate GetReadDordarioWatchConditionHandler ()
		{
			// Lazily creates and caches the callback delegate.
			if (cb_readDordarioWatchCondition == null)
				cb_readDordarioWatchCondition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioWatchCondition);
			return cb_readDordarioWatchCondition;
		}

		static void n_ReadDordarioWatchCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed receiver handle to its managed object.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioWatchCondition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed override is reached through the handler named in the third string.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioWatchCondition", "()V", "GetReadDordarioWatchConditionHandler")]
		public virtual unsafe void ReadDordarioWatchCondition ()
		{
			try {
				const string __id = "readDordarioWatchCondition.()V";
				// Uses the same virtual dispatch rules as the other reads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached handler pattern. Its name must match the Register attribute on
		/// ReadDordarioWatchName.
		/// </summary>
		static Delegate GetReadDordarioWatchNameHandler ()
		{
			// Same caching as the other handlers: the first call creates the delegate and later
			// calls reuse it.
			if (cb_readDordarioWatchName == null)
				cb_readDordarioWatchName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioWatchName);
			return cb_readDordarioWatchName;
		}

		static void n_ReadDordarioWatchName (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is used only for the duration of this call.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDordarioWatchName ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last of the parameterless ()V read methods.
		/// </summary>
		[global::Android.Runtime.Register ("readDordarioWatchName", "()V", "GetReadDordarioWatchNameHandler")]
		public virtual unsafe void ReadDordarioWatchName ()
		{
			try {
				const string __id = "readDordarioWatchName.()V";
				// Forwards to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _B suffix and the sbyte in the delegate type follow the single byte parameter in the
		/// (B)V descriptor.
		/// </summary>
		static Delegate GetReadLocationAndRadioInformation_BHandler ()
		{
			if (cb_readLocationAndRadioInformation_B == null)
				cb_readLocationAndRadioInformation_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadLocationAndRadioInformation_B);
			return cb_readLocationAndRadioInformation_B;
		}

		/// <summary>
		/// Java's byte arrives as an sbyte and is passed on unchanged.
		/// </summary>
		static void n_ReadLocationAndRadioInformation_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// The receiver is borrowed; DoNotTransfer keeps this wrapper from releasing it.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadLocationAndRadioInformation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (B)V means one signed byte in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("readLocationAndRadioInformation", "(B)V", "GetReadLocationAndRadioInformation_BHandler")]
		public virtual unsafe void ReadLocationAndRadioInformation (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the sbyte, sign included. A byte value of 0x80 is sent as
				// -128.
				__args [0] = new JniArgumentValue (p0);
				const string __id = "readLocationAndRadioInformation.(B)V";
				// Dispatch rules match ReadDordarioSettingForReminder, which has the same (B)V
				// shape.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name encodes the listener parameter's Java type, with the separators of the
		/// type path replaced by underscores.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_;
		}

		/// <summary>
		/// The third IntPtr is the listener's Java handle, which Java passes alongside the env and
		/// the receiver.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is also borrowed from Java's frame. It is mapped to its managed
			// wrapper without taking ownership.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor's L...$RemoteWatchFeatureServiceListenerBase; part names a class nested
		/// in this Java class, and the connector name must match the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, so Java receives null. Otherwise the
				// listener's existing handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase;)V";
				// Removal is carried out by Java. Nothing in this wrapper tracks which listeners
				// are registered.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
