/*
 * Holds fixed directory names for backups, downloaded updates and the two add-in root folders.
 */
namespace ExcelUpdater.UpdaterImpl
{
    public class DirectoryConstants
    {
        public const string BackupDirectory = "Backup";
        public const string CustomerDataAddInRoot = "TelnenixCustomerData";
        public const string DownloadDirectory = "Updates";
        public const string ExcelAddinRoot = "DraroTo";
    }
}
