using System.Collections.Generic;

namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// this interface is the lister for recievin updated info 
    /// </summary>
    public interface IUpdateInfoListener
    {
        /// <summary>
        /// the updated data, its list of file container
        /// </summary>
        List<FileContainer> Data
        {
            // The setter lets a caller replace the whole list of file containers rather than only
            // change its items.
            get;
            set;
        }
    }
}
