/*
 * Waits on a background thread for a countdown latch, then starts an Updater over the listener's
 * collected data if there is any.
 */
using System;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
	public class PreloadWaitThread
	{
		private CountdownEvent latch;
		private Thread preloadWaitThread;
		private IUpdateInfoListener updateInfoListener;

		public PreloadWaitThread(CountdownEvent latch, IUpdateInfoListener updateInfoListener)
		{
			this.latch = latch;
			this.updateInfoListener = updateInfoListener;
		}

		public void Run()
		{
			try
			{
				// Wait gives up after 30 seconds and its result is ignored, so the download starts
				// with whatever data has arrived even if the count never reached zero.
				latch.Wait(new TimeSpan(0, 0, 30));
				if (updateInfoListener.Data != null && updateInfoListener.Data.Count > 0)
				{
					var downloader = new Updater(updateInfoListener.Data);
					Init(downloader);
				}
			}
			catch (Exception e)
			{
                DownloadUpdate.Log.Error("PreloadWaitThread.Run() - Error starting threads to download files", e);
			}
		}

		public void StartThread()
		{
			// As a background thread, it does not keep the process alive.
			preloadWaitThread = new Thread(Run) { IsBackground = true, Name = "PreloadWaitThread"};
			preloadWaitThread.Start();
		}

		private void Init(Updater updater)
		{
			updater.StartThread();
		}
	}
}
