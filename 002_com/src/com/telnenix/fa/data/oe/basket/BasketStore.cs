/*
 * Keeps saved baskets as directories under SavedBaskets in the application data directory, with
 * one BasketSettingsData per directory in currentBaskets. Constructing a store, as the static
 * constructor does for mainStore, creates the directory if needed and loads every entry in it.
 * createSettingsData replaces any basket with the same name by a new directory and an empty "main"
 * file; save and saveAndFlushSub write property files named by getUniqueName and record
 * file-to-name mappings through the BasketStoreIdentifier. Most failures are printed rather than
 * thrown.
 */
using com.telnenix.util;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketStore : Object
	{
		private SettingsCollection currentBaskets;

		private File basketDirectory;

		/// <summary>
		/// Built in the static constructor, so the first use of the class reads the whole basket
		/// directory.
		/// </summary>
		private static BasketStore mainStore;

		private const string SAVED_BASKETS_DIR_ID = "SavedBaskets";

		private const string MAIN_FILE_ID = "main";

		/// <summary>
		/// Shared by every instance; getUniqueName raises it so each returned name is larger than
		/// the previous one.
		/// </summary>
		private static long lastCreatedDirName;

		static BasketStore()
		{
			mainStore = new BasketStore();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketStore()
		{
			currentBaskets = new SettingsCollection();
			// Order matters: readCurrentSettings lists basketDirectory, which this call sets.
			createWorkingDirectory();
			readCurrentSettings();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void createWorkingDirectory()
		{
			basketDirectory = new File(HomeDirectoryUtil.findTelnenixAppDataDirectory(), "SavedBaskets");
			if (!basketDirectory.exists())
			{
				basketDirectory.mkdir();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readCurrentSettings()
		{
			File[] array = basketDirectory.listFiles();
			// Every entry in the directory is treated as one basket; a failure on one entry is
			// printed and the loop goes on to the next.
			for (int i = 0; i < array.Length; i++)
			{
				try
				{
					string text = array[i].getName();
					BasketSettingsData basketSettingsData = createExistingSettingsData(text);
					if (basketSettingsData != null)
					{
						currentBaskets.add(basketSettingsData);
					}
				}
				catch (System.Exception caught)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
					// Exceptions that do not map to java.lang.Exception are rethrown instead of
					// printed.
					if (ex == null)
					{
						throw;
					}
					StringOut.printException(ex);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private BasketSettingsData createExistingSettingsData(string settingsDirName)
		{
			BasketSettingsData basketSettingsData = null;
			try
			{
				File basketDirectoryOfLayout = new File(basketDirectory, settingsDirName);
				File mainFile = new File(basketDirectoryOfLayout, "main");
				// The mapping in "main" is read first, so getLayoutName can resolve the directory
				// name to the basket's name.
				BasketStoreIdentifier basketStoreIdentifier = new BasketStoreIdentifier(this, basketDirectoryOfLayout, mainFile);
				basketStoreIdentifier.readMainFileMappingFile();
				string name = basketStoreIdentifier.getLayoutName(settingsDirName);
				basketSettingsData = new BasketSettingsData(name, false, basketStoreIdentifier);
				File[] array = basketDirectoryOfLayout.listFiles();
				// Every file name in the basket directory, "main" included, is passed to
				// getSubLayout; the result is not kept.
				for (int i = 0; i < array.Length; i++)
				{
					string subLayoutName = array[i].getName();
					basketSettingsData.getSubLayout(subLayoutName);
				}
			}
			catch (System.Exception caught)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
			// Null if the failure came before BasketSettingsData was built; otherwise the object
			// is returned even if some sub-layouts were not visited.
			return basketSettingsData;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BasketSettingsData get(string basketName)
		{
			BasketSettingsData result = (BasketSettingsData)(object)currentBaskets.get(basketName);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete(BasketSettingsData settingsData)
		{
			// Removes the files inside the basket directory, then the directory, then the
			// collection entry; the entry is removed even when the directory is already gone.
			BasketStoreIdentifier basketStoreIdentifier = settingsData.getBasketStoreIdentifier();
			File basketDir = basketStoreIdentifier.getBasketDirectory();
			if (basketDir.exists())
			{
				File[] array = basketDir.listFiles();
				foreach (File file in array)
				{
					file.delete();
				}
				basketDir.delete();
			}
			currentBaskets.remove(settingsData);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private BasketSettingsData createNewSettingsData(string name)
		{
			BasketSettingsData result = null;
			try
			{
				// The directory name comes from the clock, not from the basket name; the name is
				// held only by the settings data and the mapping file.
				string newNameStr = getUniqueName();
				File newNameFile = new File(basketDirectory, newNameStr);
				newNameFile.mkdir();
				File mainFile = new File(newNameFile, "main");
				mainFile.createNewFile();
				BasketStoreIdentifier basketStoreIdentifier = new BasketStoreIdentifier(this, newNameFile, mainFile);
				result = new BasketSettingsData(name, true, basketStoreIdentifier);
				// Added only after the directory and "main" file are created; on IOException null
				// is returned and nothing is added.
				currentBaskets.add(result);
			}
			catch (IOException e)
			{
				Throwable.instancehelper_printStackTrace(e);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string getUniqueName()
		{
			long currentTimeMillis = java.lang.System.currentTimeMillis();
			// With lastCreatedDirName 1000 and a clock reading of 998, the loop stops at 1001,
			// which is stored and returned as "1001"; two calls in the same millisecond give
			// consecutive values.
			while (lastCreatedDirName >= currentTimeMillis)
			{
				currentTimeMillis++;
			}
			lastCreatedDirName = currentTimeMillis;
			return Long.toString(currentTimeMillis);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void storeSetting(SettingsData settings, File file)
		{
			if (!file.exists())
			{
				// The file is created even when there are no properties to write, so it then stays
				// empty.
				file.createNewFile();
			}
			Properties settingsMap = settings.getProperties();
			if (settingsMap != null)
			{
				FileOutputStream fileOutputStream = new FileOutputStream(file);
				settingsMap.store(fileOutputStream, "");
				fileOutputStream.close();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readSetting(SettingsData settings, File file)
		{
			FileInputStream fileInputStream = new FileInputStream(file);
			try
			{
				Properties settingsMap = settings.getProperties();
				if (settingsMap == null)
				{
					// A settings object without properties gets a new Properties instance before
					// loading, so it stays filled after the call.
					settingsMap = new Properties();
					settings.setProperties(settingsMap);
				}
				settingsMap.load(fileInputStream);
			}
			catch (IOException)
			{
				fileInputStream.close();
				throw;
			}
			fileInputStream.close();
		}

		public static BasketStore getMainStore()
		{
			return mainStore;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BasketSettingsData createSettingsData(string name)
		{
			// Same-name baskets are not kept side by side: the old one is deleted from disk and
			// from the collection first.
			BasketSettingsData basketSettingsData = get(name);
			if (basketSettingsData != null)
			{
				delete(basketSettingsData);
			}
			return createNewSettingsData(name);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void saveAndFlushSub(BasketSettingsData basketSettingsData, string subName)
		{
			try
			{
				BasketStoreIdentifier basketStoreIdentifier = basketSettingsData.getBasketStoreIdentifier();
				File basketDirectoryOfLayout = basketStoreIdentifier.getBasketDirectory();
				// The basket directory's name is mapped to the basket's display name before
				// anything is written.
				basketStoreIdentifier.putFileToNameMapping(basketDirectoryOfLayout.getName(), basketSettingsData.getName());
				BasketSettingsData.BasketSubSettingsData subLayoutSettings = basketSettingsData.getSubLayout(subName);
				if (subLayoutSettings != null)
				{
					// Each flush writes to a newly named file and records the mapping for it.
					string subShortFileName = getUniqueName();
					basketStoreIdentifier.putFileToNameMapping(subShortFileName, subLayoutSettings.getName());
					File subFile = new File(basketDirectoryOfLayout, subShortFileName);
					storeSetting(subLayoutSettings, subFile);
					// The sub-layout is dropped from memory only after its file has been written;
					// if storeSetting throws, it stays in memory.
					basketSettingsData.clearSubFromMemory(subName);
				}
				// The mapping file is written last, after any sub-layout file.
				basketStoreIdentifier.saveMainFileMappingFile();
			}
			catch (System.Exception caught)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void save(BasketSettingsData basketSettingsData)
		{
			try
			{
				BasketStoreIdentifier basketStoreIdentifier = basketSettingsData.getBasketStoreIdentifier();
				File basketDirectoryOfLayout = basketStoreIdentifier.getBasketDirectory();
				basketStoreIdentifier.putFileToNameMapping(basketDirectoryOfLayout.getName(), basketSettingsData.getName());
				// The basket's own properties go to a file named after its directory, not to
				// "main".
				File mainFile = new File(basketDirectoryOfLayout, basketDirectoryOfLayout.getName());
				storeSetting(basketSettingsData, mainFile);
				Iterator it = basketSettingsData.getSubLayouts();
				while (it.hasNext())
				{
					string subLayoutName = (string)it.next();
					BasketSettingsData.BasketSubSettingsData subLayoutSettings = basketSettingsData.getSubLayout(subLayoutName);
					// Sub-layouts with no properties get no file and no mapping.
					if (subLayoutSettings.getProperties() != null)
					{
						string subShortFileName = getUniqueName();
						basketStoreIdentifier.putFileToNameMapping(subShortFileName, subLayoutSettings.getName());
						File subFile = new File(basketDirectoryOfLayout, subShortFileName);
						storeSetting(subLayoutSettings, subFile);
					}
				}
				basketStoreIdentifier.saveMainFileMappingFile();
			}
			catch (System.Exception caught)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(e);
			}
		}

		public virtual SettingsCollection getSettingsList()
		{
			return currentBaskets;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void loadLayoutFile(string name, SettingsData layout, BasketStoreIdentifier basketStoreIdentifier)
		{
			// The file is looked up by name inside the basket's directory; read errors are printed
			// and the layout keeps what was loaded before the failure.
			File dir = basketStoreIdentifier.getBasketDirectory();
			File file = new File(dir, name);
			try
			{
				readSetting(layout, file);
			}
			catch (IOException e)
			{
				Throwable.instancehelper_printStackTrace(e);
			}
		}
	}
}
