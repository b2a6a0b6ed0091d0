/*
 * Carries one text message for DownloadUpdate.OnShowMessage to report progress.
 */
using System;

namespace ExcelUpdater.UpdaterImpl
{
    public class ShowMessageEventArgs : EventArgs
    {
        public ShowMessageEventArgs(String message)
        {
            DisplayMessage = message;
        }

        public String DisplayMessage
        { get; set; }
    }
}
