/*
 * Exposes the fields of an existing Java object to C# through JNI. The static Load method asks the
 * Java side for an instance and wraps the returned reference. Each property reads or writes one
 * Java instance field through the shared _members table, keyed by "fieldName.JNI-signature".
 * String and object setters pass a fresh local JNI reference to SetObjectField, which stores it
 * and then deletes that reference.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Android Callable Wrapper is produced, so the Java class of
	/// this name must already exist in the app; this type only wraps it.
	/// </summary>
	[Register("com/dordario/syrazo/application/SyraZoConfig", DoNotGenerateAcw = true)]
	public sealed class SyraZoConfig : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance, it resolves the Java class and caches field and method IDs.
		/// All field strings below must match the Java field name and JNI signature exactly, or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/application/SyraZoConfig", typeof(SyraZoConfig));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding level covers. Both come from _members, so they stay consistent
		/// with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference it already holds; transfer says whether
		/// the wrapper takes over that reference. Within this class, Load is the only public way to
		/// get an instance.
		/// </summary>
		internal SyraZoConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("mAirDataDirPath")]
		public string MAirDataDirPath
		{
			// The ".Ljava/lang/String;" suffix is the JNI signature of a java.lang.String field.
			// GetStringField converts it to a C# string.
			get { return GetStringField("mAirDataDirPath.Ljava/lang/String;"); }
			set { SetStringField("mAirDataDirPath.Ljava/lang/String;", value); }
		}

		[Register("mConfigParameterDataFilePath")]
		public string MConfigParameterDataFilePath
		{
			get { return GetStringField("mConfigParameterDataFilePath.Ljava/lang/String;"); }
			set { SetStringField("mConfigParameterDataFilePath.Ljava/lang/String;", value); }
		}

		[Register("mConfigParameterVersionFilePath")]
		public string MConfigParameterVersionFilePath
		{
			get { return GetStringField("mConfigParameterVersionFilePath.Ljava/lang/String;"); }
			set { SetStringField("mConfigParameterVersionFilePath.Ljava/lang/String;", value); }
		}

		[Register("mDstAutoRepEnableFilePath")]
		public string MDstAutoRepEnableFilePath
		{
			get { return GetStringField("mDstAutoRepEnableFilePath.Ljava/lang/String;"); }
			set { SetStringField("mDstAutoRepEnableFilePath.Ljava/lang/String;", value); }
		}

		[Register("mEgmFile")]
		public Java.IO.File MEgmFile
		{
			// GetObjectValue returns a local reference. TransferLocalRef hands it to the wrapper,
			// so the caller must not delete it again.
			get { return GetObject<Java.IO.File>(_members.InstanceFields.GetObjectValue("mEgmFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// JNIEnv.ToLocalJniHandle makes a new local reference for the value. SetObjectField
			// deletes it after storing, so the Java field keeps the object and the temporary
			// reference does not leak.
			set { SetObjectField("mEgmFile.Ljava/io/File;", JNIEnv.ToLocalJniHandle(value)); }
		}

		[Register("mEnableAWSFirehose")]
		public bool MEnableAWSFirehose
		{
			// "Z" is the JNI signature for a Java boolean. Primitive fields are read and written
			// directly, with no reference to release.
			get { return _members.InstanceFields.GetBooleanValue("mEnableAWSFirehose.Z", this); }
			set { _members.InstanceFields.SetValue("mEnableAWSFirehose.Z", this, value); }
		}

		[Register("mEnableAutoAirDataDownloadDefault")]
		public bool MEnableAutoAirDataDownloadDefault
		{
			get { return _members.InstanceFields.GetBooleanValue("mEnableAutoAirDataDownloadDefault.Z", this); }
			set { _members.InstanceFields.SetValue("mEnableAutoAirDataDownloadDefault.Z", this, value); }
		}

		[Register("mEnableBackgroundConnection")]
		public bool MEnableBackgroundConnection
		{
			get { return _members.InstanceFields.GetBooleanValue("mEnableBackgroundConnection.Z", this); }
			set { _members.InstanceFields.SetValue("mEnableBackgroundConnection.Z", this, value); }
		}

		[Register("mEnableDeviceNameFilter")]
		public IList<string> MEnableDeviceNameFilter
		{
			// "[Ljava/lang/String;" is a Java String array. JavaArray converts between it and
			// IList<string> in both directions.
			get { return JavaArray<string>.FromJniHandle(_members.InstanceFields.GetObjectValue("mEnableDeviceNameFilter.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set { SetObjectField("mEnableDeviceNameFilter.[Ljava/lang/String;", JavaArray<string>.ToLocalJniHandle(value)); }
		}

		[Register("mEnableSaveLatLngOnCorrectAltimeter")]
		public bool MEnableSaveLatLngOnCorrectAltimeter
		{
			get { return _members.InstanceFields.GetBooleanValue("mEnableSaveLatLngOnCorrectAltimeter.Z", this); }
			set { _members.InstanceFields.SetValue("mEnableSaveLatLngOnCorrectAltimeter.Z", this, value); }
		}

		[Register("mEnableTestAirDataServer")]
		public bool MEnableTestAirDataServer
		{
			get { return _members.InstanceFields.GetBooleanValue("mEnableTestAirDataServer.Z", this); }
			set { _members.InstanceFields.SetValue("mEnableTestAirDataServer.Z", this, value); }
		}

		[Register("mForceUpdateAirDataTypes")]
		public System.Collections.IList MForceUpdateAirDataTypes
		{
			// The field is typed as java.util.List, so it goes through JavaList instead of
			// JavaArray. It is exposed as a non-generic IList.
			get { return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mForceUpdateAirDataTypes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set { SetObjectField("mForceUpdateAirDataTypes.Ljava/util/List;", JavaList.ToLocalJniHandle(value)); }
		}

		[Register("mGoogleAnalyticsTrackingId")]
		public string MGoogleAnalyticsTrackingId
		{
			get { return GetStringField("mGoogleAnalyticsTrackingId.Ljava/lang/String;"); }
			set { SetStringField("mGoogleAnalyticsTrackingId.Ljava/lang/String;", value); }
		}

		[Register("mNameOfApplicationResId")]
		public int MNameOfApplicationResId
		{
			// "I" is the JNI signature for a 32-bit Java int.
			get { return _members.InstanceFields.GetInt32Value("mNameOfApplicationResId.I", this); }
			set { _members.InstanceFields.SetValue("mNameOfApplicationResId.I", this, value); }
		}

		[Register("mNotificationSmallIconResId")]
		public int MNotificationSmallIconResId
		{
			get { return _members.InstanceFields.GetInt32Value("mNotificationSmallIconResId.I", this); }
			set { _members.InstanceFields.SetValue("mNotificationSmallIconResId.I", this, value); }
		}

		[Register("mOpenGattServerDelay")]
		public int MOpenGattServerDelay
		{
			get { return _members.InstanceFields.GetInt32Value("mOpenGattServerDelay.I", this); }
			set { _members.InstanceFields.SetValue("mOpenGattServerDelay.I", this, value); }
		}

		[Register("mOutputSdcardConnectionLog")]
		public bool MOutputSdcardConnectionLog
		{
			get { return _members.InstanceFields.GetBooleanValue("mOutputSdcardConnectionLog.Z", this); }
			set { _members.InstanceFields.SetValue("mOutputSdcardConnectionLog.Z", this, value); }
		}

		[Register("mPresetSoundFileNames")]
		public IList<string> MPresetSoundFileNames
		{
			get { return JavaArray<string>.FromJniHandle(_members.InstanceFields.GetObjectValue("mPresetSoundFileNames.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set { SetObjectField("mPresetSoundFileNames.[Ljava/lang/String;", JavaArray<string>.ToLocalJniHandle(value)); }
		}

		[Register("mTopClass")]
		public Java.Lang.Class MTopClass
		{
			get { return GetObject<Java.Lang.Class>(_members.InstanceFields.GetObjectValue("mTopClass.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set { SetObjectField("mTopClass.Ljava/lang/Class;", JNIEnv.ToLocalJniHandle(value)); }
		}

		[Register("mUseAirDataServerDefaultAWS")]
		public bool MUseAirDataServerDefaultAWS
		{
			get { return _members.InstanceFields.GetBooleanValue("mUseAirDataServerDefaultAWS.Z", this); }
			set { _members.InstanceFields.SetValue("mUseAirDataServerDefaultAWS.Z", this, value); }
		}

		[Register("mUseFirebase")]
		public bool MUseFirebase
		{
			get { return _members.InstanceFields.GetBooleanValue("mUseFirebase.Z", this); }
			set { _members.InstanceFields.SetValue("mUseFirebase.Z", this, value); }
		}

		[Register("mUseGattService")]
		public IList<Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService> MUseGattService
		{
			// The "$" in the signature names GattService as a nested class of GattServerService,
			// and the leading "[" makes it an array of that type.
			get { return JavaArray<Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService>.FromJniHandle(_members.InstanceFields.GetObjectValue("mUseGattService.[Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set { SetObjectField("mUseGattService.[Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", JavaArray<Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService>.ToLocalJniHandle(value)); }
		}

		[Register("mUseTestAirDataServerDefault")]
		public bool MUseTestAirDataServerDefault
		{
			get { return _members.InstanceFields.GetBooleanValue("mUseTestAirDataServerDefault.Z", this); }
			set { _members.InstanceFields.SetValue("mUseTestAirDataServerDefault.Z", this, value); }
		}

		[Register("mWatchDataOutputDirName")]
		public string MWatchDataOutputDirName
		{
			get { return GetStringField("mWatchDataOutputDirName.Ljava/lang/String;"); }
			set { SetStringField("mWatchDataOutputDirName.Ljava/lang/String;", value); }
		}

		[Register("load", "(Landroid/content/Context;)Lcom/dordario/syrazo/application/SyraZoConfig;", "")]
		public static unsafe SyraZoConfig Load(Context p0)
		{
			// Load takes exactly one argument, so one stack-allocated JniArgumentValue is enough.
			// It is only valid for the duration of this call.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null Context is passed to Java as a null reference, IntPtr.Zero, rather than
			// throwing here.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// The key combines the Java method name with its JNI descriptor: it takes an
			// android.content.Context and returns this class.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("load.(Landroid/content/Context;)Lcom/dordario/syrazo/application/SyraZoConfig;", args);
			// Wraps the returned local reference and takes ownership of it. A null Java result
			// produces a null wrapper.
			return GetObject<SyraZoConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private string GetStringField(string fieldId)
		{
			// TransferLocalRef lets JNIEnv.GetString release the local reference from
			// GetObjectValue once the characters are copied into the C# string.
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(fieldId, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private void SetStringField(string fieldId, string value)
		{
			// NewString creates a new Java string as a local reference. SetObjectField then takes
			// care of deleting that reference.
			SetObjectField(fieldId, JNIEnv.NewString(value));
		}

		/// <summary>
		/// Every setter for a string, array, list or object goes through this method. nativeValue
		/// must be a local reference owned by the caller, because it is deleted here.
		/// </summary>
		private void SetObjectField(string fieldId, IntPtr nativeValue)
		{
			try
			{
				_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
			}
			finally
			{
				// The delete runs in finally, so the local reference is released even when
				// SetValue throws. Without it, repeated failing sets would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}
}
