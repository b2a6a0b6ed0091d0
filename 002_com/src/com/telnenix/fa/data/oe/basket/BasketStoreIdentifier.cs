/*
 * Keeps a two-way mapping between layout names and file names in a properties table that is
 * persisted to a main file. Each pair is stored twice, under "PATH" plus the file name and under
 * "NAME" plus the layout name, so lookups work in either direction. The constructor only creates
 * an empty table: readMainFileMappingFile fills it from the main file, and saveMainFileMappingFile
 * writes it back. loadLayout resolves a layout name to its file and hands the loading to the
 * store, passing this identifier along.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using IOException = java.io.IOException;
	using Properties = java.util.Properties;

	public class BasketStoreIdentifier : java.lang.Object
	{
		public BasketStoreIdentifier(BasketStore store, java.io.File basketDirectory, java.io.File mainFile)
		{
			fileMapping = new Properties();
			setStore(store);
			setBasketDirectory(basketDirectory);
			setMainFile(mainFile);
		}
		/// <summary>
		/// Errors opening or parsing the main file are printed and swallowed. Loaded entries are
		/// added to the existing table, which is not cleared first.
		/// </summary>
		protected internal virtual void readMainFileMappingFile()
		{
			java.io.FileInputStream fis = null;
			try
			{
				fis = new java.io.FileInputStream(mainFile);
				fileMapping.load(fis);
			}
			catch (IOException ioe)
			{
				ioe.printStackTrace();
			}
			finally
			{
				try
				{
					if (fis != null)
					{
						fis.close();
					}
				}
				catch (IOException)
				{
				}
			}
		}
		/// <summary>
		/// Overwrites the main file with the whole table and an empty header comment. Write
		/// failures are printed, not thrown.
		/// </summary>
		protected internal virtual void saveMainFileMappingFile()
		{
			java.io.FileOutputStream fis = null;
			try
			{
				fis = new java.io.FileOutputStream(mainFile);
				fileMapping.store(fis, "");
			}
			catch (IOException ioe)
			{
				ioe.printStackTrace();
			}
			finally
			{
				try
				{
					if (fis != null)
					{
						fis.close();
					}
				}
				catch (IOException)
				{
				}
			}
		}
		protected internal const string PATH_STRING = "PATH";
		protected internal const string NAME_STRING = "NAME";
		protected internal java.io.File basketDirectory;
		protected internal java.io.File mainFile;
		protected internal BasketStore store;
		protected internal Properties fileMapping;
		public virtual void setStore(BasketStore store)
		{
			this.store = store;
		}
		public virtual void setBasketDirectory(java.io.File basketDirectory)
		{
			this.basketDirectory = basketDirectory;
		}
		public virtual void setMainFile(java.io.File mainFile)
		{
			this.mainFile = mainFile;
		}
		public virtual BasketStore getStore()
		{
			return store;
		}
		public virtual void loadLayout(string name, SettingsData subLayout)
		{
			// If the layout has no mapping, getProperty returns null and that null is passed on to
			// the store.
			string fileName = fileMapping.getProperty(new java.lang.StringBuilder(NAME_STRING).append(name).toString());
			store.loadLayoutFile(fileName, subLayout, this);
		}
		public virtual java.io.File getMainFile()
		{
			return mainFile;
		}
		public virtual string getLayoutName(string fileName)
		{
			return fileMapping.getProperty(new java.lang.StringBuilder(PATH_STRING).append(fileName).toString());
		}
		public virtual string getFileName(string layoutName)
		{
			return fileMapping.getProperty(new java.lang.StringBuilder(NAME_STRING).append(layoutName).toString());
		}
		public virtual Properties getFileMapping()
		{
			return fileMapping;
		}
		public virtual java.io.File getBasketDirectory()
		{
			return basketDirectory;
		}
		public virtual void putFileToNameMapping(string fileName, string layoutName)
		{
			// For example, file "a.xml" with layout "Main" stores PATHa.xml=Main and
			// NAMEMain=a.xml.
			fileMapping.put(new java.lang.StringBuilder(PATH_STRING).append(fileName).toString(), layoutName);
			fileMapping.put(new java.lang.StringBuilder(NAME_STRING).append(layoutName).toString(), fileName);
		}
	}
}
