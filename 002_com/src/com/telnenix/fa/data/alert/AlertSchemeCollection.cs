using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
	/// <summary>
	/// The process-wide set of alert schemes, by key (compared without regard to case), with the
	/// default scheme. updateAllSchemes replaces the set and tells the listeners which schemes were
	/// added, changed (a newer timestamp) or removed.
	/// </summary>
	[SourceFile("AlertSchemeCollection.java")]
	public class AlertSchemeCollection : java.lang.Object
	{
		private static readonly AlertSchemeCollection theInstance = new AlertSchemeCollection();

		// Lower-cased key -> scheme, in the order the schemes were given.
		private readonly java.util.LinkedHashMap schemes = new java.util.LinkedHashMap();
		private readonly java.util.ArrayList listeners = new java.util.ArrayList();
		private string defaultAlertSchemeKey;

		private AlertSchemeCollection()
		{
		}

		public static AlertSchemeCollection instance()
		{
			return theInstance;
		}

		private static string normalize(string key)
		{
			return key == null ? null : java.lang.String.instancehelper_toLowerCase(key);
		}

		/// <summary>The scheme with that key, or null.</summary>
		public virtual AlertScheme get(string key)
		{
			if (key == null)
				return null;
			lock (schemes)
			{
				return (AlertScheme)schemes.get(normalize(key));
			}
		}

		public virtual string getDefaultAlertSchemeKey()
		{
			return defaultAlertSchemeKey;
		}

		public virtual void setDefaultAlertScheme(string key)
		{
			defaultAlertSchemeKey = key;
		}

		/// <summary>The default scheme, or null when none is set or it no longer exists.</summary>
		public virtual AlertScheme getDefaultAlertScheme()
		{
			return get(defaultAlertSchemeKey);
		}

		public virtual void addListener(AlertSchemeListener listener)
		{
			lock (listeners)
			{
				if (!listeners.contains(listener))
					listeners.add(listener);
			}
		}

		public virtual void removeListener(AlertSchemeListener listener)
		{
			lock (listeners)
			{
				listeners.remove(listener);
			}
		}

		/// <summary>
		/// Makes the given schemes the whole set. Listeners hear schemeRemoved for keys no longer
		/// present, schemeAdded for new keys and schemeModified for schemes whose timestamp changed.
		/// </summary>
		public virtual void updateAllSchemes(java.util.ArrayList newSchemes)
		{
			java.util.ArrayList added = new java.util.ArrayList();
			java.util.ArrayList modified = new java.util.ArrayList();
			java.util.ArrayList removed = new java.util.ArrayList();
			lock (schemes)
			{
				java.util.LinkedHashMap old = new java.util.LinkedHashMap(schemes);
				schemes.clear();
				for (int i = 0; i < newSchemes.size(); i++)
				{
					AlertScheme scheme = (AlertScheme)newSchemes.get(i);
					string key = normalize(scheme.getKey());
					schemes.put(key, scheme);
					AlertScheme previous = (AlertScheme)old.remove(key);
					if (previous == null)
						added.add(scheme);
					else if (previous.getTimestamp() != scheme.getTimestamp())
						modified.add(scheme);
				}
				removed.addAll(old.values());
			}
			object[] targets;
			lock (listeners)
			{
				targets = listeners.toArray();
			}
			for (int t = 0; t < targets.Length; t++)
			{
				AlertSchemeListener listener = (AlertSchemeListener)targets[t];
				for (int i = 0; i < removed.size(); i++)
					listener.schemeRemoved((AlertScheme)removed.get(i));
				for (int i = 0; i < added.size(); i++)
					listener.schemeAdded((AlertScheme)added.get(i));
				for (int i = 0; i < modified.size(); i++)
					listener.schemeModified((AlertScheme)modified.get(i));
			}
		}
	}
}
