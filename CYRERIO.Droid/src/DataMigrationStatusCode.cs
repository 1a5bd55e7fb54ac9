namespace CYRERIO.Droid
{
    /// <summary>
    /// Transfer status in DataMigration.db (transferstatus.status). This app writes -1 (reset),
    /// 0 (data prepared) and 1 (transfer started); the new app writes its completion through the
    /// provider.
    /// </summary>
    public enum DataMigrationStatusCode
    {
        CYRERIODataMigrationStatusWACAPPComplete = 2,
    }
}
