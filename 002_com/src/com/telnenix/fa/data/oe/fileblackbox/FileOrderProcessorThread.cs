using com.telnenix.fa.data.oe.basket;

namespace com.telnenix.fa.data.oe.fileblackbox
{
	/// <summary>
	/// The worker of FileOrderProcessor: every sleepTime milliseconds it takes each file dropped in
	/// the orders folder, parses it with the folder's order parser (GroupWatchFileOrderParser) and sends its orders to the order-entry
	/// server (after a yes to the confirmation when doConfirm is set); a taken file is removed from
	/// the folder.
	/// </summary>
	public class FileOrderProcessorThread : java.lang.Thread
	{
		private volatile java.io.File fileOrdersDirectory;

		private volatile int sleepTime;

		private volatile bool doConfirm;

		private volatile bool stopped;

		private readonly OrderParser parser = new GroupWatchFileOrderParser();

		public FileOrderProcessorThread(java.io.File fileOrdersDirectory) : base("File Order Processor")
		{
			this.fileOrdersDirectory = fileOrdersDirectory;
		}

		public virtual void setFileOrdersDirectory(java.io.File fileOrdersDirectory)
		{
			this.fileOrdersDirectory = fileOrdersDirectory;
		}

		public virtual java.io.File getFileOrdersDirectory()
		{
			return fileOrdersDirectory;
		}

		public virtual void setSleepTime(int sleepTime)
		{
			this.sleepTime = sleepTime;
		}

		public virtual int getSleepTime()
		{
			return sleepTime;
		}

		public virtual void setDoConfirm(bool doConfirm)
		{
			this.doConfirm = doConfirm;
		}

		/// <summary>Processes the files present now, then ends the worker.</summary>
		public virtual void flushAndStop()
		{
			stopped = true;
			interrupt();
			join();
		}

		public override void run()
		{
			while (!stopped)
			{
				processFiles();
				try
				{
					sleep(sleepTime);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			processFiles();
		}

		private void processFiles()
		{
			java.io.File[] files = fileOrdersDirectory.listFiles();
			if (files == null)
			{
				return;
			}
			java.util.Arrays.sort(files);
			foreach (java.io.File file in files)
			{
				if (!file.isFile())
				{
					continue;
				}
				try
				{
					BasketData basketData = parser.parseFile(file);
					BasketEntryList entries = basketData.getRootNode().getBlotter().getEntryList();
					if (!doConfirm || javax.swing.JOptionPane.showConfirmDialog(null, "Send the " + entries.size() + " orders of " + file.getName() + "?", "File Orders", javax.swing.JOptionPane.YES_NO_OPTION) == javax.swing.JOptionPane.YES_OPTION)
					{
						sendOrders(entries, file.getName());
					}
				}
				catch (System.Exception exception)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					com.telnenix.util.StringOut.printException(ex);
					com.telnenix.@event.EventRegistry.postEvent("FileOrderProcessorErrorEvent", new com.telnenix.fa.@event.oe.fileblackbox.FileOrderProcessorErrorEvent(this, file.getName() + ": " + java.lang.Throwable.instancehelper_toString(ex)));
				}
				file.delete();
			}
		}

		private static void sendOrders(BasketEntryList entries, string fileName)
		{
			string waveID = "f" + BasketData.getUniqueID();
			int position = 0;
			java.util.Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				BasketEntry entry = (BasketEntry)iterator.next();
				position++;
				// An entry that came with its order (GroupWatchFileOrderParser's) sends that one.
				if (entry.getOeMessageToBeExecuted() == null)
				{
					entry.generateOEMessage(waveID, entry.calculateSharesLeftToExecute(), fileName, null, position + "/" + entries.size());
				}
				entry.executeBasketEntry();
			}
		}
	}
}
