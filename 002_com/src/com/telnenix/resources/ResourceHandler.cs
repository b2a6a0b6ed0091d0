using System;

namespace com.telnenix.resources
{
	/// <summary>
	/// Access to one resource bundle (a class named like the bundle, with _language_COUNTRY
	/// variants for the default locale). A key the bundle does not have gives null from getObject
	/// and the key itself from the string getters, so a missing text shows its key.
	/// </summary>
	public class ResourceHandler : java.lang.Object
	{
		private readonly string name;
		private readonly ResourceLocationIdentifier resourceIdentifier;
		private java.util.ResourceBundle bundle;
		private bool loaded;

		public ResourceHandler(string name, ResourceLocationIdentifier resourceIdentifier)
		{
			this.name = name;
			this.resourceIdentifier = resourceIdentifier;
		}

		public ResourceHandler(string name)
			: this(name, null)
		{
		}

		private java.util.ResourceBundle getBundle()
		{
			lock (this)
			{
				if (!loaded)
				{
					loaded = true;
					try
					{
						bundle = java.util.ResourceBundle.getBundle(name);
					}
					catch (java.util.MissingResourceException)
					{
						com.telnenix.util.StringOut.println("No resource bundle " + name);
						bundle = null;
					}
				}
				return bundle;
			}
		}

		/// <summary>The object under the key, or null if the bundle has none.</summary>
		public virtual object getObject(string key)
		{
			java.util.ResourceBundle b = getBundle();
			if (b == null || key == null)
			{
				return null;
			}
			try
			{
				return b.getObject(key);
			}
			catch (java.util.MissingResourceException)
			{
				return null;
			}
		}

		/// <summary>The text under the key; the key itself if the bundle has none.</summary>
		public virtual string getString(string key)
		{
			object o = getObject(key);
			if (o == null)
			{
				return key;
			}
			return o as string ?? java.lang.Object.instancehelper_toString(o);
		}

		/// <summary>The text's tokens between blanks (space, tab, line breaks, form feed).</summary>
		public static string[] tokenize(string text)
		{
			return tokenize(text, " \t\n\r\f");
		}

		/// <summary>
		/// Splits a resource text into its tokens, as java.util.StringTokenizer does: every character
		/// of delims separates, and empty tokens are dropped. A null text gives no tokens.
		/// </summary>
		public static string[] tokenize(string text, string delims)
		{
			if (text == null)
			{
				return new string[0];
			}
			return text.Split(delims.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>The text under the key, or null if the bundle has none (callers test for null).</summary>
		public virtual string getResourceString(string key)
		{
			return getObject(key) == null ? null : getString(key);
		}
	}
}
