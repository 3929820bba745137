namespace CyviRia
{
    public enum ExecuteModelType
    {
        /// <summary>
        /// EMT_Default is 0, so a zero-initialized value selects the default model.
        /// </summary>
        EMT_Default,
        EMT_Thread_Sync,
        EMT_Thread_ASync
    }
}
