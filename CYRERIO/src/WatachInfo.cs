namespace CYRERIO
{
    /// <summary>
    /// Watal情報構造体
    /// </summary>
    public struct WatachInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id;

        /// <summary>
        /// Identifier
        /// </summary>
        public string Identifier;

        /// <summary>
        /// ニックネーム
        /// </summary>
        public string NickName;

        /// <summary>
        /// QWコード情報
        /// </summary>
        public string QWCode;

    }
}
