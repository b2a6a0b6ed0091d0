namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// 
    /// Classes can implement this class if they want to be notified of the Update State
    /// at a given time.
    /// 
    /// </summary>
    public interface IUpdateCompletedListener
    {
        /// <summary>
        /// UpdateComplete will be called when all updates have been
        /// downloaded.
        /// </summary>
        void UpdateComplete(string batch);
    }
}
