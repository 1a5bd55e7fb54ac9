using System.Collections.Generic;

namespace CYRERIO
{
    /// <summary>
    /// データの移行機能 Interface
    /// </summary>
    public interface IDataMigration
    {
        /// <summary>
        /// Pregerence データ移行情報を設定します
        /// </summary>
        /// <param name="iStatus">ステータス</param>
        /// <param name="sTimeCreate">データ移行のファイルを作った時間</param>
        /// <param name="sTimeStatusModify">データファイルにステータスが変わる時間</param>
        /// <param name="sTranferDataId">データ移行ファイルDataID</param>
        /// <param name="sRequest_Revice">操作要求 0：クリアを要求する 1：継続を要求する 2：キャンセルを要求する</param>
        void SetDataMigrationInfo(int iStatus, string sTimeCreate, string sTimeStatusModify, string sTranferDataId, string sRequest_Revice);

        /// <summary>
        /// Pregerence データ移行のステータスを取る
        /// </summary>
        int GetDataMigrationStatus();

        /// <summary>
        /// データ変化を通知
        /// </summary>
        void DataMigrationInfoChange();

        /// <summary>
        /// 時計アプリを開く
        /// </summary>
        void OpenDordarioWatchApp();

        /// <summary>
        /// 使用されたデータ移行ファイルを削除する
        /// </summary>
        void DeleteDataMigrationFiles();

        /// <summary>
        /// 時計アプリインストール済みか？
        /// </summary>
        /// <returns>インストール済みか</returns>
        bool CheckDordarioWatchAppInstall();

        /// <summary>
        /// データ移行一時ファイル作成途中Observerを登録する
        /// </summary>
        /// <param name="observer">データ移行一時ファイル作成途中Observer</param>
        void SetDataTransferTempFileCreatObserver(EXTDataTransferTempFileCreatObserver observer);

        /// <summary>
        /// データ移行一時ファイルを作成する
        /// </summary>
        /// <param name="lWatachInfo">WatachInfo情報リスト</param>
        void CreateDataTransferTempFile(List<WatachInfo> lWatachInfo);

        /// <summary>
        /// データ移行一時ファイル作成途中キャンセルする
        /// </summary>
        void CancelDataTransferTempFileCreate();
        /// <summary>
        /// DataTransferのファイル保存されるパスを取る
        /// </summary>
        /// <returns>パス</returns>
        string GetCsvFilePath();
    }

    /// <summary>
    /// データ移行一時ファイル作成途中の時
    /// データ移行一時ファイル作成途中Observer
    /// </summary>
    public interface EXTDataTransferTempFileCreatObserver
    {
        /// <summary>
        /// データ移行一時ファイル作成途中の開始情報
        /// </summary>
        /// <param name="sUniqueId">システムの唯一ID</param>
        /// <param name="sDeviceModelInfo">機種情報</param>
        /// <param name="sTransferDataCreateDate">データ移行一時ファイルを作成した時間</param>
        void OnTempFileCreateStart(
            string sUniqueId,
            string sDeviceModelInfo,
            string sTransferDataCreateDate);

        /// <summary>
        /// データ移行一時ファイル作成途中情報
        /// </summary>
        /// <param name="iTotalCount">時計全数</param>
        /// <param name="iRemainingCount">未作成数</param>
        /// <param name="iCompletionsCount">作成数</param>
        void OnTempFileCreating(
            long iTotalCount,
            long iRemainingCount,
            long iCompletionsCount);

        /// <summary>
        /// データ移行一時ファイル作成のエラー
        /// </summary>
        /// <param name="sErrorTempFileName">エラー時作成途中の一時ファイル名</param>
        /// <param name="sErrorMessage">エラーメッセージ</param>
        void OnCreateTempFileError(
            string sErrorTempFileName,
            string sErrorMessage);

        /// <summary>
        /// データ移行一時ファイル作成途中の終了情報
        /// </summary>
        /// <param name="bEndFlag">正常終了?</param>
        void OnTempFileCreateEnd(bool bEndFlag);
    }
}
