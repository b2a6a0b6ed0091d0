/*
 * Drives one update run for a list of files. ContinueAction, called directly or on the background
 * thread from StartThread, registers this object as each file's state listener and gives every
 * file a shared CountdownEvent sized to the list. It then starts a FileCompletedThread with that
 * latch, a name-to-file map and this object, and only then asks each file for its information.
 * UpdateComplete hands the batch text it receives to Finish, which either runs it as a batch file
 * or signals that downloads are complete.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
    public class Updater : IFileStateListener, IProcessContinueListener, IUpdateCompletedListener
    {
        private FileCompletedThread fileCompletedThread;
        private CountdownEvent fileCompletionLatch;
        private List<FileContainer> fileList;
        Dictionary<string, FileContainer> hashData = new Dictionary<string, FileContainer>();
        private Thread updaterThread;

        public Updater(List<FileContainer> fileList)
        {
            this.fileList = fileList;
        }

        public void ContinueAction()
        {
            //Add a state listener so the ReadServerThread can communicate state changes
            // to the FileContainer object.
            foreach (FileContainer fileContainer in fileList)
            {
                fileContainer.AddFileStateListener(this);
            }

            // One count per file; with an empty list the event starts out already set.
            fileCompletionLatch = new CountdownEvent(fileList.Count);

            //Add completion latch to each FileContainer
            foreach (FileContainer fileContainer in fileList)
            {
                // Dictionary.Add throws on a repeated file name, and the map is never cleared, so
                // ContinueAction can run only once per instance.
                hashData.Add(fileContainer.FileName, fileContainer);
                fileContainer.CompletionLatch = fileCompletionLatch;
            }

            fileCompletedThread = new FileCompletedThread(fileCompletionLatch, hashData, this);
            fileCompletedThread.StartThread();

            // File info is requested last, so the listener, the latch and the completion thread
            // are all in place before any response can arrive.
            foreach (FileContainer fileContainer in fileList)
            {
                fileContainer.RequestFileInfo();
            }
        }

        /// <summary>
        /// State changes need no action here.
        /// </summary>
        public void FileStateChanged(FileContainer fc)
        {
            return;
        }

        public void Run()
        {
            if (fileList != null)
            {
                ContinueAction();
            }
        }

        public void StartThread()
        {
            updaterThread = new Thread(new ThreadStart(Run));
            updaterThread.IsBackground = true;
            updaterThread.Name = "UpdaterThread";
            updaterThread.Start();
        }

        public void UpdateComplete(string batch)
        {
            Finish(batch);
        }

        private void Finish(string batchFile)
        {
            if (!string.IsNullOrWhiteSpace(batchFile))
            {
                try
                {
                    //Create a temporary file to run to update the telnenix product.
                    string path = Path.Combine(Path.GetTempPath(), "update.bat");

                    string text = String.Format("Creating the batch file to run at {0}", path);
                    DownloadUpdate.Log.DebugFormat(text);
                    DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(text));

                    // Any earlier update.bat in the temp folder is overwritten.
                    File.WriteAllText(path, batchFile);

                    // start with an empty title launches the batch as its own process, so
                    // WaitForExit waits for cmd.exe to launch it, not for the batch to finish.
                    string args = " /c start \"\" \"" + path + "\"";

                    DownloadUpdate.Log.DebugFormat("Updater.Finish() - About to execute this command: cmd.exe {0}", args);

                    Process process = new Process();
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.FileName = "cmd.exe";
                    startInfo.Arguments = args;
                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo = startInfo;
                    process.Start();
                    process.WaitForExit();
                }
                catch (Exception ex)
                {
                    DownloadUpdate.Log.Error("Updater.Finish() - Error writing and running the batch file.", ex);
                }
            }
            else
            {
                DownloadUpdate.Log.Debug("Falling through Updater.Finish()");
                // Signals only when the event exists and is not yet set; the batch branch above
                // does not signal it.
                if (DownloadUpdate.DownloadsComplete != null && !DownloadUpdate.DownloadsComplete.IsSet)
                {
                    DownloadUpdate.DownloadsComplete.Signal();
                }
            }
        }
    }
}
