/*
 * Manages a FileOrderProcessorThread that is pointed at a file-orders directory, and keeps its
 * settings in a static properties object shared by all instances. getStartupProperties loads that
 * object once; if loading fails it uses generated defaults and writes them to the startup
 * directory. The constructor reads the settings through initializeVariables and may log in and
 * start the thread at once. Setters update both the local fields and any running thread, and
 * getters prefer the thread's values. Processing-state changes are recorded only in memory until
 * saveStartupProperties writes them out.
 */
using System;
using java.awt;
using java.io;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.runtime;
using com.telnenix.fa.data.oe.helpers;
namespace com.telnenix.fa.data.oe.fileblackbox
{
	public class FileOrderProcessor : java.lang.Object
	{
		private const string FILE_ORDERS_PROPERTIES_FILE_NAME = "fileorders.properties";
		
		private const string DEFAULT_DIR_ID = "fileDir";
		
		private const string DO_CONFIRM_ID = "confirm";
		
		private const string DEFAULT_SLEEP_TIME_ID = "sleepTime";
		
		public const string PROCESSING_ON_ID = "processingOn";
		
		private const string EMPTY_STRING = "";
		
		private const string DEFAULT_BB_DIR_NAME = "FileOrdersDrop";
		
		private const int SLEEP_TIME = 600;

		private const int MIN_SLEEP_TIME = 100;

		/// <summary>
		/// Set to the first instance constructed; later instances never replace it.
		/// </summary>
		private static FileOrderProcessor mainFileOrderProcessor;

		/// <summary>
		/// Looked up first in the startup directory and then as a bare path. A new name affects
		/// loading only if it is set before the first getStartupProperties call, but saves always
		/// use the current name.
		/// </summary>
		private static string startupFilename;

		/// <summary>
		/// Null until getStartupProperties runs. setProcessingOn and setFileOrdersDirectory write
		/// into it without loading it first.
		/// </summary>
		private static java.util.Properties startupProperties;

		/// <summary>
		/// Non-null exactly while processing is on; isProcessing, the setters and the getters all
		/// depend on this.
		/// </summary>
		private FileOrderProcessorThread fileOrderProcessorThread;

		/// <summary>
		/// Kept at or above MIN_SLEEP_TIME (100) by setSleepTime.
		/// </summary>
		private int sleepTime;
		
		private bool doConfirm;
		
		private java.io.File fileOrdersDirectory;
		

		[LineNumberTable(new byte[]
			{
				160, 85, 102, 112, 
				103, 103, 112, 195, 
				103, 124, 98, 161, 
				113, 99, 147, 131, 
				104, 147, 113, 99, 
				147, 131, 136
			})]
		private void  initializeVariables()
		{
			
			// Loads the shared properties first, because the setters below write into them.
			getStartupProperties();
			string str = startupProperties.getProperty(FileOrderProcessor.DEFAULT_DIR_ID);
			java.io.File file = new java.io.File(str);
			this.setFileOrdersDirectory(file);
			// A missing or unparsable value keeps the 600 default set by the constructor. A parsed
			// value such as 50 is raised to 100 by setSleepTime.
			string str2 = startupProperties.getProperty(FileOrderProcessor.DEFAULT_SLEEP_TIME_ID);
			if (str2 != null)
			{
				try
				{
					
					int i = USNumberFormatUtil.parseInt(str2);
					this.setSleepTime(i);
				}
				catch (System.Exception exception)
				{
					// Java exceptions from parsing are ignored; any other exception propagates.
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			string str3 = startupProperties.getProperty(FileOrderProcessor.DO_CONFIRM_ID);
			// Confirmation stays on unless the value is "false" in any letter case; null or any
			// other text keeps it true.
			bool flag = true;
			if (java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Boolean.FALSE.ToString(), str3))
			{
				
				flag = false;
			}
			this.setDoConfirm(flag);
			// The stored processing flag is read only when the master user has feature 91 enabled;
			// otherwise processing is left off.
			if (com.telnenix.fa.data.UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(91)))
			{
				
				// Runs last so that a thread started through setProcessingOn(true) gets the
				// directory, sleep time and confirm setting loaded above. Only "true" in any case
				// turns processing on.
				string str4 = startupProperties.getProperty(FileOrderProcessor.PROCESSING_ON_ID);
				bool flag2 = false;
				if (java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Boolean.TRUE.ToString(), str4))
				{
					
					flag2 = true;
				}
				this.setProcessingOn(flag2);
			}
		}
		
		[LineNumberTable(new byte[]
			{
				159, 66, 130, 118, 
				203, 109, 127, 3, 
				98, 163, 129, 166
			})]
		public virtual void setProcessingOn(bool processingOn)
		{
			
			bool flag = processingOn;
			// The flag is recorded in memory before anything else, so it reads true even if the
			// login is cancelled or start fails. Nothing is written to disk here.
			startupProperties.setProperty(FileOrderProcessor.PROCESSING_ON_ID, java.lang.Boolean.toString(flag));
			bool flag2 = this.isProcessing();
			// Only a change from not processing to on does any work. Passing false just records
			// the flag; stop is what halts the thread.
			if (!flag2 && flag)
			{
				
				try
				{
					try
					{
						// Logs in with no parent window before starting. start then calls
						// setProcessingOn(true) again, which now sees the thread and only records
						// the flag, so the recursion ends after one step.
						OEAuthenticator.synchronousLogin((java.awt.Container) null, 15000L);
						this.start();
					}
					catch (OEUserCancelException)
					{
					}
				}
				catch (System.Exception exception)
				{
					// Other Java exceptions are printed and swallowed; non-Java exceptions
					// propagate.
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					ex.printStackTrace();
				}
			}
		}
		
		public virtual bool isDoConfirm()
		{
			
			return this.doConfirm;
		}
		
		public static string getStartupFileName()
		{

			return FileOrderProcessor.startupFilename;
		}
		
		[LineNumberTable(new byte[]
			{
				160, 121, 102, 117, 
				136, 135, 114, 118, 
				114, 114
			})]
		private static java.util.Properties createDefaultStartupProperties()
		{
			
			java.util.Properties properties = new java.util.Properties();
			java.io.File path = com.telnenix.util.HomeDirectoryUtil.findTelnenixAppDataDirectory();
			// The default drop directory, FileOrdersDrop, sits under the app data directory and is
			// created if absent.
			java.io.File file = new java.io.File(path, FileOrderProcessor.DEFAULT_BB_DIR_NAME);
			if (!file.exists())
			{
				
				file.mkdir();
			}
			properties.setProperty(FileOrderProcessor.DEFAULT_DIR_ID, file.getAbsolutePath());
			// Default values: sleep time 600, confirmation on, processing off.
			properties.setProperty(FileOrderProcessor.DEFAULT_SLEEP_TIME_ID, java.lang.Integer.toString(600));
			properties.setProperty(FileOrderProcessor.DO_CONFIRM_ID, java.lang.Boolean.toString(true));
			properties.setProperty(FileOrderProcessor.PROCESSING_ON_ID, java.lang.Boolean.toString(false));
			return properties;
		}
		
		[LineNumberTable(new byte[]
			{
				160, 136, 138, 162, 
				117, 103, byte.MaxValue, 1, 
				71, 195, 120, 98, 
				129, 166, 230, 47, 
				98, 225, 69, 198, 
				122, 98, 129, 232, 
				56, 195, 122, 98, 
				129, 230, 69
			})]
		public static void saveStartupProperties()
		{
			
			// Does nothing until the properties have been loaded or created.
			if (FileOrderProcessor.startupProperties != null)
			{
				java.io.FileOutputStream fileOutputStream = null;
				
				try
				{
					java.io.File startupDirectory = com.telnenix.util.HomeDirectoryUtil.findStartupDirectory();
					string startupFileName = FileOrderProcessor.getStartupFileName();
					java.io.File file = new java.io.File(startupDirectory, startupFileName);
					// Always writes to the startup directory, even when the properties were loaded
					// from the bare-path fallback.
					fileOutputStream = new java.io.FileOutputStream(file);
					java.util.Properties startupProperties = FileOrderProcessor.startupProperties;
					java.io.OutputStream @out = fileOutputStream;
					startupProperties.store(@out, "");
				}
				catch (System.Exception exception)
				{
					// Write failures that are Java exceptions are dropped without notice.
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				finally
				{
					// Close failures are printed but not rethrown.
					if (fileOutputStream != null)
					{
						try
						{
							fileOutputStream.close();
						}
						catch (java.io.IOException ioe)
						{
							com.telnenix.util.StringOut.printException(ioe);
						}
					}
				}
			}
		}
		
		[LineNumberTable(new byte[]
			{
				159, 102, 76, 138, 
				162, 117, 136, 144, 
				103, 106, 251, 73,
				195, 120, 98, 130,
				167, 230, 45, 105, 
				129, 106, 201, 195,
				122, 98, 130, 167, 
				227, 53, 198, 122,
				98, 130, 233, 56,
				195, 122, 98, 130,
				231, 69
			})]
		public static java.util.Properties getStartupProperties()
		{
			
			// Locks on the class so concurrent first callers load the file only once; later calls
			// return the cached object.
			lock (ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oe.fileblackbox.FileOrderProcessor>.Value)
			{
				
				if (FileOrderProcessor.startupProperties == null)
				{
					java.io.FileInputStream fileInputStream = null;
					
					try
					{
						java.io.File startupDirectory = com.telnenix.util.HomeDirectoryUtil.findStartupDirectory();
						string startupFileName = FileOrderProcessor.getStartupFileName();
						java.io.File file = new java.io.File(startupDirectory, startupFileName);
						bool flag = file.exists();
						// Falls back to the file name as a path relative to the working directory.
						if (!flag)
						{
							string path = FileOrderProcessor.getStartupFileName();
							file = new java.io.File(path);
						}
						fileInputStream = new java.io.FileInputStream(file);
						FileOrderProcessor.startupProperties = new java.util.Properties();
						java.util.Properties startupProperties = FileOrderProcessor.startupProperties;
						java.io.InputStream @in = fileInputStream;
						startupProperties.load(@in);
					}
					catch (System.Exception exception)
					{
						if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						// If neither file can be opened or loading fails, defaults replace any
						// partial load and are saved to the startup directory, where the next run
						// will find them.
						FileOrderProcessor.startupProperties = FileOrderProcessor.createDefaultStartupProperties();
						FileOrderProcessor.saveStartupProperties();
					}
					finally
					{
						if (fileInputStream != null)
						{
							try
							{
								fileInputStream.close();
							}
							catch (java.io.IOException ioe)
							{
								com.telnenix.util.StringOut.printException(ioe);
							}
						}
					}
				}
				return FileOrderProcessor.startupProperties;
			}
		}
		
		[LineNumberTable(new byte[]
			{
				89, 103, 118, 136, 
				174
			})]
		public virtual void setFileOrdersDirectory(java.io.File fileOrdersDirectory)
		{
			
			// Needs the properties already loaded, which the constructor ensures. The absolute
			// path is stored so a later save keeps it, and a running thread switches directory at
			// once.
			this.fileOrdersDirectory = fileOrdersDirectory;
			string absolutePath = fileOrdersDirectory.getAbsolutePath();
			((java.util.Hashtable) FileOrderProcessor.startupProperties).put(FileOrderProcessor.DEFAULT_DIR_ID, absolutePath);
			if (this.fileOrderProcessorThread != null)
			{
				
				this.fileOrderProcessorThread.setFileOrdersDirectory(fileOrdersDirectory);
			}
		}
		
		[LineNumberTable(new byte[]
			{
				66, 133, 132, 103, 
				136, 142
			})]
		public virtual void setSleepTime(int sleepTime)
		{
			
			// Example: 20 becomes 100 and 600 stays 600. The clamped value is also passed to a
			// running thread.
			if (sleepTime < 100)
			{
				sleepTime = 100;
			}
			this.sleepTime = sleepTime;
			if (this.fileOrderProcessorThread != null)
			{
				
				this.fileOrderProcessorThread.setSleepTime(sleepTime);
			}
		}
		
		[LineNumberTable(new byte[]
			{
				159, 68, 98, 103, 
				136, 142
			})]
		public virtual void setDoConfirm(bool doConfirm)
		{
			
			bool flag = doConfirm;
			this.doConfirm = flag;
			if (this.fileOrderProcessorThread != null)
			{
				
				// A running thread picks up the change immediately; otherwise start copies it over
				// later.
				this.fileOrderProcessorThread.setDoConfirm(flag);
			}
		}
		
		[LineNumberTable(new byte[]
			{
				6, 232, 60, 107, 
				231, 69, 102, 135, 
				134
			})]
		public FileOrderProcessor()
		{

			// Defaults are set before initializeVariables so they remain when the properties lack
			// a value.
			this.sleepTime = 600;
			this.doConfirm = true;
			this.initializeVariables();
			// Only the first instance becomes the main one. initializeVariables may already have
			// started processing before this assignment.
			if (FileOrderProcessor.mainFileOrderProcessor == null)
			{
				
				FileOrderProcessor.mainFileOrderProcessor = this;
			}
		}
		
		[LineNumberTable(new byte[]
			{
				32, 203, 118, 113, 
				113, 113, 127, 3, 
				98, 161, 102, 109,
				107, 167, 103
			})]
		public virtual void start()
		{
			
			// If a thread already exists, creation is skipped and only the processing flag is
			// recorded.
			if (this.fileOrderProcessorThread == null)
			{
				
				try
				{
					java.io.File file = this.fileOrdersDirectory;
					// The directory, sleep time and confirm setting are copied onto the new thread
					// before it starts, so it runs with the current settings.
					this.fileOrderProcessorThread = new FileOrderProcessorThread(file);
					this.fileOrderProcessorThread.setSleepTime(this.sleepTime);
					java.io.File file2 = this.fileOrdersDirectory;
					this.fileOrderProcessorThread.setFileOrdersDirectory(file2);
					bool doConfirm = this.isDoConfirm();
					this.fileOrderProcessorThread.setDoConfirm(doConfirm);
					this.fileOrderProcessorThread.start();
				}
				catch (System.Exception exception)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					// On failure the error is printed and posted as a
					// FileOrderProcessorErrorEvent. The thread reference is cleared so
					// isProcessing reports false, and the method returns without recording the
					// flag.
					com.telnenix.util.StringOut.printException(ex);
					com.telnenix.fa.@event.oe.fileblackbox.FileOrderProcessorErrorEvent errorEvent = new com.telnenix.fa.@event.oe.fileblackbox.FileOrderProcessorErrorEvent(this, java.lang.Throwable.instancehelper_toString(ex));
					com.telnenix.@event.EventRegistry.postEvent("FileOrderProcessorErrorEvent", errorEvent);
					this.fileOrderProcessorThread = null;
					return;
				}
			}
			// With the thread now set, setProcessingOn only stores true and does not log in again.
			bool processingOn = true;
			this.setProcessingOn(processingOn);
		}
		
		public virtual bool isProcessing()
		{
			
			bool result;
			// Reports only whether a thread object is held, not whether that thread is still
			// alive.
			if (this.fileOrderProcessorThread != null)
			{
				
				result = true;
			}
			else
			{
				
				result = false;
			}
			return result;
		}
		
		static FileOrderProcessor()
		{
			
			FileOrderProcessor.startupFilename = FileOrderProcessor.FILE_ORDERS_PROPERTIES_FILE_NAME;
		}
		
		[LineNumberTable(new byte[]
			{
				22, 136, 107, 135, 
				105
			})]
		public virtual void stop()
		{
			
			if (this.fileOrderProcessorThread != null)
			{
				
				// Flushes and stops the thread before dropping it, so the next start builds a new
				// one.
				this.fileOrderProcessorThread.flushAndStop();
				this.fileOrderProcessorThread = null;
			}
			// Records processing as off in memory; nothing is saved to disk.
			bool processingOn = false;
			this.setProcessingOn(processingOn);
		}
		
		[LineNumberTable(new byte[]
			{
				56, 103, 136, 140
			})]
		public virtual int getSleepTime()
		{
			
			int result = this.sleepTime;
			// While running, the thread's value takes precedence over the local field.
			if (this.fileOrderProcessorThread != null)
			{
				
				result = this.fileOrderProcessorThread.getSleepTime();
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
			{
				79, 103, 136, 140
			})]
		public virtual java.io.File getFileOrdersDirectory()
		{
			
			java.io.File result = this.fileOrdersDirectory;
			// While running, the thread's directory takes precedence over the local field.
			if (this.fileOrderProcessorThread != null)
			{
				
				result = this.fileOrderProcessorThread.getFileOrdersDirectory();
			}
			return result;
		}
		
		public static void setStartupFileName(string inStartupFilename)
		{

			FileOrderProcessor.startupFilename = inStartupFilename;
		}
		
		public static FileOrderProcessor getMainFileOrderProcessor()
		{

			return FileOrderProcessor.mainFileOrderProcessor;
		}
		
		[LineNumberTable(new byte[]
			{
				160, 172, 102, 104
			})]
		public static void main(string[] args)
		{
			
			// Construction may already start processing; start then makes sure a thread exists.
			FileOrderProcessor fileOrderProcessor = new FileOrderProcessor();
			fileOrderProcessor.start();
		}
	}
}
