using System;

namespace CYRERIO
{
    /// <summary>
    /// データ転送ファイル情報
    /// </summary>
    public struct DataTransferInfo
    {
        /// <summary>
        /// 初期設定完了フラグ
        /// </summary>
        public bool is_user_setup;
        /// <summary>
        /// ユニークID
        /// </summary>
        public string unique_id;
        /// <summary>
        /// デバイスモデル情報
        /// </summary>
        public string device_model_info;
        /// <summary>
        /// データ転送ファイル作成日
        /// </summary>
        public DateTime transfer_data_create_date;
    }

}
