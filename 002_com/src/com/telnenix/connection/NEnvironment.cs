using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// Settings of the running client: the properties files loaded at start-up (startup, mail)
	/// are registered here, and a Java system property of the same name overrides them.
	/// </summary>
	public sealed class NEnvironment : java.lang.Object
	{
		private static readonly java.util.concurrent.CopyOnWriteArrayList environmentProperties = new java.util.concurrent.CopyOnWriteArrayList();

		private NEnvironment()
		{
		}

		/// <summary>
		/// Adds a set of properties. Sets added later are consulted after the earlier ones.
		/// </summary>
		public static void setEnvironmentProperties(java.util.Properties properties)
		{
			if (properties != null)
			{
				environmentProperties.addIfAbsent(properties);
			}
		}

		/// <summary>
		/// The system property of that name if set, else the value of the first registered set that
		/// has it, else null.
		/// </summary>
		public static string getProperty(string key)
		{
			string value = java.lang.System.getProperty(key);
			if (value != null)
			{
				return value;
			}
			java.util.Iterator it = environmentProperties.iterator();
			while (it.hasNext())
			{
				value = ((java.util.Properties) it.next()).getProperty(key);
				if (value != null)
				{
					return value;
				}
			}
			return null;
		}
	}
}
