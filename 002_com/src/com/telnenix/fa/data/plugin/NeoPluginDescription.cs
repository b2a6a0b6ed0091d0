using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	/// <summary>
	/// An entry of a plugin list: the plugin, the user data it is stored in (as a settings entry
	/// of the list's settings type, named after the plugin and holding its properties), the kind of
	/// plugin the list holds, and a summary line. A new entry is stored at once; one read from the
	/// store is not written back until saveToStore.
	/// </summary>
	[SourceFile("NeoPluginDescription.java")]
	public class NeoPluginDescription : java.lang.Object
	{
		private readonly NeoPlugin plugin;
		private DataSource userDataSource;
		private readonly java.lang.Class varietyClass;
		private readonly int settingsTypeCode;
		private SettingsData settingsData;
		private string summary;

		/// <summary>Static-initialization trigger called before descriptions are made.</summary>
		public static void __clinit()
		{
		}

		public NeoPluginDescription(NeoPlugin plugin, DataSource userDataSource, java.lang.Class varietyClass, int settingsTypeCode)
			: this(plugin, userDataSource, varietyClass, settingsTypeCode, true)
		{
		}

		/// <summary>With save false (an entry just read from the store) nothing is written.</summary>
		public NeoPluginDescription(NeoPlugin plugin, DataSource userDataSource, java.lang.Class varietyClass, int settingsTypeCode, bool save)
		{
			this.plugin = plugin;
			this.userDataSource = userDataSource;
			this.varietyClass = varietyClass;
			this.settingsTypeCode = settingsTypeCode;
			if (plugin != null)
				summary = plugin.getSummary();
			if (save && userDataSource != null)
				saveToStore(userDataSource);
		}

		public virtual NeoPlugin getPlugin()
		{
			return plugin;
		}

		/// <summary>The plugin when it is of the given kind (its variety class is that class or derives from it), otherwise null.</summary>
		public virtual NeoPlugin getPlugin(java.lang.Class wantedVariety)
		{
			if (plugin == null)
				return null;
			if (wantedVariety == null)
				return plugin;
			java.lang.Class variety = plugin.getPluginVarietyClass();
			if (variety == null || wantedVariety.isAssignableFrom(variety))
				return plugin;
			return null;
		}

		public virtual string getID()
		{
			return plugin == null ? null : plugin.getID();
		}

		public virtual string getName()
		{
			return plugin == null ? null : plugin.getName();
		}

		public virtual void setSummary(string summary)
		{
			this.summary = summary;
		}

		/// <summary>Writes the plugin's properties as a settings entry (named after the plugin) of the user data.</summary>
		public virtual void saveToStore(DataSource dataSource)
		{
			if (plugin == null || dataSource == null)
				return;
			userDataSource = dataSource;
			string name = plugin.getName();
			settingsData = new SettingsData(settingsTypeCode, name);
			java.util.Properties properties = settingsData.getProperties();
			if (properties == null)
			{
				properties = new java.util.Properties();
				settingsData.setProperties(properties);
			}
			plugin.createProperties(name, properties);
			dataSource.saveSetting(settingsData);
		}

		/// <summary>Deletes the plugin's settings entry from the user data.</summary>
		public virtual void removeFromStore()
		{
			if (userDataSource == null || plugin == null)
				return;
			SettingsData stored = settingsData != null ? settingsData : new SettingsData(settingsTypeCode, plugin.getName());
			userDataSource.deleteSetting(stored);
			settingsData = null;
		}

		public override string toString()
		{
			return summary != null ? summary : java.lang.String.valueOf(getName());
		}
	}
}
