/*
 * Runs as a task for one settings entry, looked up by key: if the entry has a dataModel value, it
 * is registered as a strategy through AGModel and the counter is raised; otherwise the entry is
 * deleted from the data source. The counter and latch come from the caller, so the caller can see
 * how many entries loaded and wait for each task to finish.
 */
using System;

using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.algoGenetics
{
	internal sealed class SequenceLoader : java.lang.Object, Runnable
	{
		private SettingsCollection settings;

		private string settingsKey;

		/// <summary>
		/// Handed unchanged to AddStrategy; this class never starts, joins or interrupts it.
		/// </summary>
		private Thread ownerThread;

		/// <summary>
		/// Raised only for entries that AddStrategy registered without throwing, never for deleted
		/// ones.
		/// </summary>
		private AtomicInteger loadedCount;

		private DataSource dataSource;

		private CountDownLatch doneLatch;

		internal SequenceLoader(SettingsCollection paramSettingsCollection, string paramString, Thread paramThread, AtomicInteger paramAtomicInteger, DataSource paramDataSource, CountDownLatch paramCountDownLatch)
		{
			settings = paramSettingsCollection;
			settingsKey = paramString;
			ownerThread = paramThread;
			loadedCount = paramAtomicInteger;
			dataSource = paramDataSource;
			doneLatch = paramCountDownLatch;
		}

		public void run()
		{
			SettingsData localSettingsData = settings.get(settingsKey);
			string str1 = localSettingsData.get("Name");
			string str2 = localSettingsData.get("dataModel");
			AGModel.accessLog().debug(new StringBuilder().append("Name: ").append(str1).toString());
			AGModel.accessLog().debug(new StringBuilder().append("dataModel: ").append(str2).toString());
			try
			{
				// Only a null dataModel leads to deletion; Name is read and logged but plays no
				// part in the choice.
				if (str2 != null)
				{
					AGModel.AddStrategy(ownerThread, str1, str2);
					loadedCount.incrementAndGet();
				}
				else
				{
					AGModel.accessLog().debug("throwing away layout without dataModel tag");
					dataSource.deleteSetting(localSettingsData);
				}
			}
			finally
			{
				// Counted down on both branches, so a waiting caller sees one count per entry, whether
				// it was loaded or deleted. If AddStrategy or deleteSetting throws, this line still
				// runs.
				doneLatch.countDown();
			}
		}
	}
}
