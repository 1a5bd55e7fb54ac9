/*
 * Runs the Android side of data migration. It reads and writes a transfer status row through a
 * content provider URI. When the status reaches the completion code, it disconnects the watch and
 * clears a notification. It also opens or locates a companion app and writes the watch list as a
 * JSON file in the app's private folder. CreateDataTransferTempFile turns each watch entry into a
 * DeviceInfo record and reports progress to an optional observer through static counters.
 * CancelDataTransferTempFileCreate sets a static end flag, which the loop checks after each entry.
 * The observer must be set before creation starts, or no callbacks are sent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Xamarin.Forms;
using System.Runtime.Serialization;
using System.Xml;
using System.Runtime.Serialization.Json;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Net;
using Android.Provider;
using Android.Util;
using Android.OS;
using Android.App;
using System.Security.Cryptography;

namespace CYRERIO.Droid
{
    public class DataMigration : IDataMigration
    {
        /// <summary>
        /// Receives the start, progress, end and error callbacks of CreateDataTransferTempFile;
        /// while it is null, no callbacks are sent.
        /// </summary>
        private EXTDataTransferTempFileCreatObserver mObserver;
        /// <summary>
        /// Static, so a cancel reaches any instance's run; it is reset to false at the start of
        /// each creation run and checked after each entry.
        /// </summary>
        private static bool sEndFlag = false;
        /// <summary>
        /// Progress counters shared by CreateDataTransferTempFile and updateCount; remaining always
        /// equals total minus completed after each update.
        /// </summary>
        private static long lTotalCount = 0;
        private static long lRemainingCount = 0;
        private static long lCompletionsCount = 0;

        /// <summary>
        /// Writes the status row through the provider. When iStatus is above 0 and a row is
        /// returned, the last row gives fallback values for the creation time, transfer id and
        /// request device, and the modify time becomes the current instant. Empty or null arguments
        /// take these fallbacks; non-empty time strings are parsed by stringToUnixTime. With
        /// iStatus 0 or below, nothing is read, so empty arguments give 0 for both times and "" for
        /// both strings.
        /// </summary>
        public void SetDataMigrationInfo(int iStatus, string sTimeCreate, string sTimeStatusModify, string sTranferDataId, string sRequest_Revice)
        {
            var l_context = Android.App.Application.Context;

            long lTimeStatusCreate = 0;
            long lTimeModify = 0;
            string sTransferDataId = "";
            string sRequest_Device = "";

            if (iStatus > 0)
            {
                var l_cursor = l_context.ContentResolver.Query(DataMigrationProvider.DATA_MIGRATION_INFO_URI, null, null, null, null);
                if (null != l_cursor && l_cursor.MoveToLast() && iStatus != 0)
                {
                    // Column indexes follow the order status, time_create, time_status_modify,
                    // transfer_data_id, request_device.
                    lTimeStatusCreate = l_cursor.GetLong(1);

                    // The text carries a 'Z' suffix, so it is parsed as UTC and the result is the
                    // current instant in Unix milliseconds.
                    DateTime now = System.TimeZoneInfo.ConvertTimeToUtc(DateTime.Now);
                    lTimeModify = this.stringToUnixTime(now.ToString("yyyy/MM/dd HH:mm:ss.fff'Z'"));

                    sTransferDataId = l_cursor.GetString(3);
                    sRequest_Device = l_cursor.GetString(4);
                    l_cursor.Close();
                }
            }

            long lTime_Create;
            long lTime_Status_Modify;
            // Example: a null sTimeCreate with iStatus 2 keeps the stored creation time, while
            // with iStatus 0 it stores 0.
            if (string.IsNullOrEmpty(sTimeCreate))
            {
                lTime_Create = lTimeStatusCreate;
            }
            else
            {
                lTime_Create = this.stringToUnixTime(sTimeCreate);
            }
            if (string.IsNullOrEmpty(sTimeStatusModify))
            {
                lTime_Status_Modify = lTimeModify;
            }
            else
            {
                lTime_Status_Modify = this.stringToUnixTime(sTimeStatusModify);
            }

            ContentValues values = new ContentValues();
            values.Put("status", iStatus);      // データ更新状態
            values.Put("time_create", lTime_Create);               // 状態作成時刻
            values.Put("time_status_modify", lTime_Status_Modify);     // 状態更新時刻
            // A non-empty parameter wins; otherwise the value read from the last row is used, or
            // "" when no row was read.
            values.Put("transfer_data_id", string.IsNullOrEmpty(sTranferDataId) ? sTransferDataId : sTranferDataId);    // 転送データID
            values.Put("request_device", string.IsNullOrEmpty(sRequest_Revice) ? sRequest_Device : sRequest_Revice);     // データ転送要求デバイスのandroid_id

            // No selection is passed, so the update applies to whatever rows the provider matches
            // for this URI.
            l_context.ContentResolver.Update(DataMigrationProvider.DATA_MIGRATION_INFO_URI, values, null, null);
        }

        /// <summary>
        /// Returns the status column of the last row. It returns 0 when no cursor or row comes back
        /// or when any exception is thrown, so callers cannot tell a failure from a stored 0.
        /// </summary>
        public int GetDataMigrationStatus()
        {
            int iStatus = 0;

            try
            {
                var l_context = Android.App.Application.Context;

                var l_cursor = l_context.ContentResolver.Query(DataMigrationProvider.DATA_MIGRATION_INFO_URI, null, null, null, null);
                if (null != l_cursor && l_cursor.MoveToLast())
                {
                    iStatus = l_cursor.GetInt(0);
                    l_cursor.Close();
                }
            }
            catch(Exception)
            {
                iStatus = 0;
            }

            return iStatus;
        }

        /// <summary>
        /// Called on the main thread whenever the observed status URI changes; it acts only when
        /// the stored status equals the completion code and ignores every other value.
        /// </summary>
        public void DataMigrationInfoChange()
        {
            var l_context = Android.App.Application.Context;

            int l_iStatus = GetDataMigrationStatus();
            if (l_iStatus == (int)DataMigrationStatusCode.CYRERIODataMigrationStatusWACAPPComplete)
            {
                // Set before the disconnect: the page shown on the disconnect reads it to stop
                // reconnecting.
                AppSettings.Instance.IsDataMigrationCompletion = true;
                App.Model.DisconnectWatchForAnotherWatch();
                // 通知領域からデータ転送画面のスタート画面が表示されているときにデータ一覧にアクセスが来た場合に、
                // データ転送用のスタート画面の通知領域表示を削除する
                DependencyService.Get<IDependencyUtils>().CancelDataTransferNotification();
            }
        }

        /// <summary>
        /// If the companion app resolves the link URL and reports a usable version, it is opened
        /// and a failure to start is ignored. Otherwise a download page or a store link is opened,
        /// depending on jplocalFlag. If no activity can handle those links, the http store page is
        /// opened instead.
        /// </summary>
        public void OpenDordarioWatchApp()
        {
            var l_context = Android.App.Application.Context;

            Android.Content.Intent l_intent2 = new Android.Content.Intent(Intent.ActionView, Android.Net.Uri.Parse(DataMigrationProvider.WAC_LINK_URL));
            // Package id appended to both store links below.
            string l_sWACAPPID = "com.dordario.wac_app";
            if (CheckDordarioWatchAppInstall())
            {
                try
                {
                    // NewTask is needed because the activity is started from the application
                    // context rather than from an Activity.
                    l_intent2.AddFlags(ActivityFlags.NewTask);
                    l_context.StartActivity(l_intent2);
                }
                catch (Android.Util.AndroidRuntimeException)
                {
                }
            }
            else
            {
                try
                {
                    Android.Content.Intent l_intent = null;
                    if (JPLocalUtils.jplocalFlag)   // 国内版
                    {
                        l_intent = new Android.Content.Intent(Intent.ActionView, Android.Net.Uri.Parse("https://support.example/cn/support/download.php?cid=009&pid=2912"));
                    }
                    else
                    {
                        // マーケットへジャンプさせる
                        l_intent = new Android.Content.Intent(
                        Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + l_sWACAPPID));
                    }
                    l_intent.AddFlags(ActivityFlags.NewTask);
                    l_context.StartActivity(l_intent);
                }
                catch (ActivityNotFoundException)
                {
                    // Googleplayを開くように、下記URiに飛ぶ
                    Android.Content.Intent l_intent = new Android.Content.Intent(Intent.ActionView, Android.Net.Uri.Parse("http://play.google.com/store/apps/details?id=" + l_sWACAPPID));
                    // Reached when no installed app handles the earlier view intent; the web form
                    // of the store page is opened instead.
                    l_intent.AddFlags(ActivityFlags.NewTask);
                    l_context.StartActivity(l_intent);
                }
            }
        }

        /// <summary>
        /// Returns true only when some activity resolves the link URL and the reported migration
        /// version is at least 1. A version of 0, which includes a failed read, gives false even
        /// when the app is installed.
        /// </summary>
        public bool CheckDordarioWatchAppInstall()
        {
            var l_context = Android.App.Application.Context;

            Android.Content.Intent l_intent = new Android.Content.Intent(Intent.ActionView, Android.Net.Uri.Parse(DataMigrationProvider.WAC_LINK_URL));
            Android.Content.ComponentName l_ComponentName = l_intent.ResolveActivity(l_context.PackageManager);
            bool l_bResult = false;
            if ((null != l_ComponentName) && (GetWACDataMigrationVersion() >= 1))
            {
                l_bResult = true;
            }
            return l_bResult;
        }

        /// <summary>
        /// Removes only the JSON device list from the private transfer folder; a missing file does
        /// nothing and every exception is swallowed.
        /// </summary>
        public void DeleteDataMigrationFiles()
        {
            try
            {
                string l_FolderPath = System.IO.Path.Combine(Android.App.Application.Context.FilesDir.Path, DataMigrationDatabase.DATA_TRANSFER_FOLDER_NAME);
                string l_DeviceListAFileName = System.IO.Path.Combine(l_FolderPath, DataMigrationDatabase.DEVICE_LIST_FILE_NAME);
                if ((System.IO.File.Exists(l_DeviceListAFileName)))
                {
                    System.IO.File.Delete(l_DeviceListAFileName);
                    Android.Util.Log.Debug(string.Empty, "DeleteFileName:" + l_DeviceListAFileName);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads column 0 of the last row from the version URI; returns 0 when no row comes back or
        /// when anything throws.
        /// </summary>
        public int GetWACDataMigrationVersion()
        {
            int iStatus = 0;

            try
            {
                var l_context = Android.App.Application.Context;

                var l_cursor = l_context.ContentResolver.Query(DataMigrationProvider.WAC_VERSION_INFO_URI, null, null, null, null);
                if (null != l_cursor && l_cursor.MoveToLast())
                {
                    iStatus = l_cursor.GetInt(0);
                    l_cursor.Close();
                }
            }
            catch (Exception)
            {
                iStatus = 0;
            }

            return iStatus;
        }

        /// <summary>
        /// Returns 0 for null, empty or unparseable text. DateTimeOffset takes its offset from the
        /// parsed value's Kind, so a string ending in 'Z' maps to the same instant; for example, a
        /// value at midnight UTC on the first day of 2020 gives 1577836800000.
        /// </summary>
        private long stringToUnixTime(string sDateTime)
        {
            DateTime dateTime;
            if (!DateTime.TryParse(sDateTime, out dateTime))
            {
                return 0;
            }
            DateTimeOffset dto = new DateTimeOffset(dateTime);
            return dto.ToUnixTimeMilliseconds();
        }

        public void SetDataTransferTempFileCreatObserver(EXTDataTransferTempFileCreatObserver observer)
        {
            mObserver = observer;
        }

        /// <summary>
        /// Builds a run header shared by every entry and sends the start callback. It resets the
        /// counters and adds one record per watch, counting each one. The JSON file is written only
        /// when the run was not cancelled and holds at least one record. The end callback receives
        /// the cancel flag. An exception from any step, including an observer callback, skips the
        /// end callback and goes to OnCreateTempFileError.
        /// </summary>
        public void CreateDataTransferTempFile(List<WatachInfo> lWatachInfo)
        {
            string l_DeviceListFileName = System.IO.Path.Combine(DataMigrationDatabase.FolderPath, DataMigrationDatabase.DEVICE_LIST_FILE_NAME);

            try
            {
                setEndFlag(false);
                DeviceInfoList lDeviceInfo = new DeviceInfoList();
                DateTime lDateTime = DateTime.Now;
                string sDateTime = lDateTime.ToString("yyyyMMddHHmmssfff");
                // The unique id is the SHA-1 hex of a 17-digit local timestamp, "_" and the device
                // model, so each run normally gets a different 40-character id; it is "" if
                // hashing throws.
                string sUniqueId = getHashValue(sDateTime + "_" + Build.Model);
                DataTransferInfo lDataTransferInfo = new DataTransferInfo();
                lDataTransferInfo.is_user_setup = false;
                lDataTransferInfo.unique_id = sUniqueId;
                // For example, a model "X1" on SDK level 30 gives "X1(API 30)".
                lDataTransferInfo.device_model_info = Build.Model + "(API " + Build.VERSION.Sdk + ")";
                lDataTransferInfo.transfer_data_create_date = lDateTime;

                // The UTC form with a 'Z' suffix is the same text that setDeviceInfo writes into
                // each record's transfer date.
                DateTime now = System.TimeZoneInfo.ConvertTimeToUtc(lDataTransferInfo.transfer_data_create_date);
                string sDate = now.ToString("yyyy-MM-dd HH:mm:ss.fff'Z'");

                if (null != this.mObserver)
                {
                    this.mObserver.OnTempFileCreateStart(
                    lDataTransferInfo.unique_id,
                    lDataTransferInfo.device_model_info,
                    sDate);
                }

                // At the start, remaining equals total and completed is 0; an empty list gives all
                // zeros.
                lTotalCount = lWatachInfo.Count;
                lCompletionsCount = 0;
                lRemainingCount = lTotalCount - lCompletionsCount;

                lDeviceInfo.lDeviceInfo = new List<DeviceInfo>();
                // File.Exists is false for a directory path, so this branch runs on every call;
                // CreateDirectory leaves an existing folder unchanged.
                if (!File.Exists(DataMigrationDatabase.FolderPath))
                {
                    Directory.CreateDirectory(DataMigrationDatabase.FolderPath);
                }
                // The record is added before the cancel check, so the entry in progress when
                // cancel arrives is added but not counted; the list is then discarded because no
                // file is written.
                foreach (WatachInfo WI in lWatachInfo)
                {
                    lDeviceInfo.lDeviceInfo.Add(setDeviceInfo(WI, lDataTransferInfo));
                    if (getEndFlag() == true)
                    {
                        break;
                    }
                    updateCount();
                }

                // Empty input or a cancelled run leaves any earlier file untouched; otherwise
                // FileMode.Create truncates and rewrites it.
                if (getEndFlag() == false && (lDeviceInfo.lDeviceInfo.Count > 0))
                {
                    // JSONファイル作成
                    using (var streamRead = new FileStream(l_DeviceListFileName, FileMode.Create))
                    {
                        // Property names and output order come from the DataMember Name and Order
                        // values on DeviceInfo; the writer owns the stream and indents with four
                        // spaces.
                        var serializerObj = new DataContractJsonSerializer(typeof(DeviceInfoList));
                        using (XmlDictionaryWriter writer = JsonReaderWriterFactory.CreateJsonWriter(
                            streamRead, Encoding.UTF8, true, true, "    "))
                        {
                            serializerObj.WriteObject(writer, lDeviceInfo);
                        }
                    }
                }
                if (null != this.mObserver)
                {
                    // Passes true when the run was cancelled and false when it ran to the end,
                    // whether or not a file was written.
                    this.mObserver.OnTempFileCreateEnd(getEndFlag());
                }
            }
            catch (Exception ex)
            {
                if (null != this.mObserver)
                {
                    // Reports the target file path and the exception message; no end callback
                    // follows.
                    this.mObserver.OnCreateTempFileError(l_DeviceListFileName, ex.Message);
                }
            }
        }

        private void setEndFlag(bool bEndFlag)
        {
            sEndFlag = bEndFlag;
        }

        private bool getEndFlag()
        {
            return sEndFlag;
        }

        /// <summary>
        /// Example: with a total of 3, the first call reports remaining 2 and completed 1, and the
        /// third reports 0 and 3.
        /// </summary>
        public void updateCount()
        {
            lCompletionsCount += 1;
            lRemainingCount = lTotalCount - lCompletionsCount;
            if (null != this.mObserver)
            {
                this.mObserver.OnTempFileCreating(lTotalCount, lRemainingCount, lCompletionsCount);
            }
        }

        /// <summary>
        /// Per-watch fields are the id, nickname, QW code and identifier, while the run-level
        /// fields come from iDataTransferInfo and all other fields are fixed blanks or false. Both
        /// dates hold the same instant: the registered date in local time without a zone, and the
        /// transfer date in UTC with a 'Z' suffix.
        /// </summary>
        private DataMigration.DeviceInfo setDeviceInfo(WatachInfo iwatachInfo, DataTransferInfo iDataTransferInfo)
        {
            DataMigration.DeviceInfo lDataMigrationTempFile_DeviceInfo = new DataMigration.DeviceInfo();

            DateTime now = System.TimeZoneInfo.ConvertTimeToUtc(iDataTransferInfo.transfer_data_create_date);
            string sDate_Device = now.ToString("yyyy-MM-dd HH:mm:ss.fff'Z'");
            string sDate = iDataTransferInfo.transfer_data_create_date.ToString("yyyy-MM-dd HH:mm:ss.fff");

            lDataMigrationTempFile_DeviceInfo._01_id = iwatachInfo.id.ToString();
            lDataMigrationTempFile_DeviceInfo._02_registedDate = sDate;
            lDataMigrationTempFile_DeviceInfo._04_nickName = iwatachInfo.NickName;
            lDataMigrationTempFile_DeviceInfo._06_purchaseDate = "";
            lDataMigrationTempFile_DeviceInfo._07_isFavorite = false;
            lDataMigrationTempFile_DeviceInfo._08_deleteFlag = false;
            lDataMigrationTempFile_DeviceInfo._09_qwNumber = iwatachInfo.QWCode;
            lDataMigrationTempFile_DeviceInfo._10_libModelName = "";
            lDataMigrationTempFile_DeviceInfo._11_aemModelName = "";
            lDataMigrationTempFile_DeviceInfo._12_aemProductName = "";
            lDataMigrationTempFile_DeviceInfo._13_aemProductImageUrl = "";
            lDataMigrationTempFile_DeviceInfo._14_aemProductBrandName = "g-shock";
            lDataMigrationTempFile_DeviceInfo._20_manualRegistrationFlag = false;
            lDataMigrationTempFile_DeviceInfo._23_identifier = "";
            lDataMigrationTempFile_DeviceInfo._24_favoritedDate = "";
            lDataMigrationTempFile_DeviceInfo._25_before_watch_identifier = iwatachInfo.Identifier;
            lDataMigrationTempFile_DeviceInfo._27_is_user_setup = iDataTransferInfo.is_user_setup;
            lDataMigrationTempFile_DeviceInfo._28_unique_id = iDataTransferInfo.unique_id;
            lDataMigrationTempFile_DeviceInfo._29_device_model_info = iDataTransferInfo.device_model_info;
            lDataMigrationTempFile_DeviceInfo._30_transfer_data_create_date = sDate_Device;

            return lDataMigrationTempFile_DeviceInfo;
        }

        /// <summary>
        /// Only sets the static flag; a running loop stops after the entry it is processing, and
        /// the next CreateDataTransferTempFile call clears the flag.
        /// </summary>
        public void CancelDataTransferTempFileCreate()
        {
            setEndFlag(true);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes with SHA-1 and writes each byte as two lowercase hex digits,
        /// which gives 40 characters; it returns "" if anything throws.
        /// </summary>
        public string getHashValue(string sValue)
        {
            string value = sValue;
            try
            {
                // sha1
                SHA1CryptoServiceProvider lSHA1CryptoServiceProvider = new SHA1CryptoServiceProvider();
                byte[] bs = lSHA1CryptoServiceProvider.ComputeHash(System.Text.Encoding.UTF8.GetBytes(sValue));
                lSHA1CryptoServiceProvider.Clear();
                System.Text.StringBuilder result = new System.Text.StringBuilder();
                foreach (byte b in bs)
                {
                    result.Append(b.ToString("x2"));
                }
                value = result.ToString();
            }
            catch (System.Exception)
            {
                value = "";
            }
            return value;
        }

        //  csvファイルパス取得
        public string GetCsvFilePath()
        {
            // Points into the app's external files directory, not into the private transfer folder
            // used for the JSON list.
            return System.IO.Path.Combine(Android.App.Application.Context.GetExternalFilesDir(null).Path, DataMigrationDatabase.DEVICE_LIST_CSV_FILE_NAME);
        }

        /// <summary>
        /// Serializes as an object whose only key, "device_list", holds the record array.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class DeviceInfoList
        {
            [System.Runtime.Serialization.DataMemberAttribute(Name = "device_list")]
            public List<CYRERIO.Droid.DataMigration.DeviceInfo> lDeviceInfo { get; set; }
        }

        /// <summary>
        /// JSON keys come from the Name values, and members are written in Order 0 to 19; the
        /// number in each property name does not set the position.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class DeviceInfo
        {
            [System.Runtime.Serialization.DataMemberAttribute(Name = "id", Order = 0)]
            public string _01_id { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "registedDate", Order = 1)]
            public string _02_registedDate { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "nickName", Order = 2)]
            public string _04_nickName { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "purchaseDate", Order = 3)]
            public string _06_purchaseDate { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "isFavorite", Order = 4)]
            public bool _07_isFavorite { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "deleteFlag", Order = 5)]
            public bool _08_deleteFlag { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "qwNumber", Order = 6)]
            public string _09_qwNumber { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "libModelName", Order = 7)]
            public string _10_libModelName { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "aemModelName", Order = 8)]
            public string _11_aemModelName { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "aemProductName", Order = 9)]
            public string _12_aemProductName { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "aemProductImageUrl", Order = 10)]
            public string _13_aemProductImageUrl { get; set; }
            // g-shock
            [System.Runtime.Serialization.DataMemberAttribute(Name = "aemProductBrandName", Order = 11)]
            public string _14_aemProductBrandName { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "manualRegistrationFlag", Order = 12)]
            public bool _20_manualRegistrationFlag { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "identifier", Order = 13)]
            public string _23_identifier { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "favoritedDate", Order = 14)]
            public string _24_favoritedDate { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "beforeWatchIdentifier", Order = 15)]
            public string _25_before_watch_identifier { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "isUserSetup", Order = 16)]
            public bool _27_is_user_setup { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "uniqueId", Order = 17)]
            public string _28_unique_id { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "deviceModelInfo", Order = 18)]
            public string _29_device_model_info { get; set; }
            [System.Runtime.Serialization.DataMemberAttribute(Name = "transferDataCreateDate", Order = 19)]
            public string _30_transfer_data_create_date { get; set; }
        }
    }
}
