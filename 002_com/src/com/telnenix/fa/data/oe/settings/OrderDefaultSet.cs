using System;
using java.util;
namespace com.telnenix.fa.data.oe.settings
{
	/// <summary>
	/// A named set of order-entry defaults (properties such as "oe.default.decimal.precision")
	/// for one kind of security and exchange; OrderEntryDefaults keeps one per set id and looks
	/// values up in it before the global defaults.
	/// </summary>
	[Serializable]
	public class OrderDefaultSet : java.lang.Object, java.lang.Cloneable.__Interface
	{
		private string id;
		private string name;
		private Properties properties;

		public OrderDefaultSet(string id, string name)
		{
			this.id = id;
			this.name = name;
			this.properties = new Properties();
		}

		public virtual string getID()
		{
			return this.id;
		}

		public virtual void setID(string id)
		{
			this.id = id;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		/// <summary>The set's own properties (not a copy).</summary>
		public virtual Properties getProperties()
		{
			return this.properties;
		}

		/// <summary>Adds every entry of the map (null: nothing), replacing values under the same keys.</summary>
		public virtual void putAll(Map values)
		{
			if (values != null)
			{
				this.properties.putAll(values);
			}
		}

		public virtual string getProperty(string key)
		{
			return this.properties.getProperty(key);
		}

		/// <summary>The value, or the default when the key is missing or its value is empty.</summary>
		public virtual string getProperty(string key, string defaultValue)
		{
			string value = this.properties.getProperty(key);
			if (value == null || java.lang.String.instancehelper_length(value) == 0)
			{
				return defaultValue;
			}
			return value;
		}

		public virtual void setProperty(string key, string value)
		{
			if (key != null && value != null)
			{
				this.properties.setProperty(key, value);
			}
		}

		/// <summary>The value read as a whole number; the default when missing or not a number.</summary>
		public virtual int getIntProperty(string key, int defaultValue)
		{
			string value = this.getProperty(key);
			if (value == null)
			{
				return defaultValue;
			}
			try
			{
				return com.telnenix.fa.data.USNumberFormatUtil.parseInt(value);
			}
			catch (System.Exception)
			{
				return defaultValue;
			}
		}

		/// <summary>The value read as a number; the default when missing or not a number.</summary>
		public virtual double getDoubleProperty(string key, double defaultValue)
		{
			string value = this.getProperty(key);
			if (value == null)
			{
				return defaultValue;
			}
			try
			{
				return (double)com.telnenix.fa.data.USNumberFormatUtil.parseDouble(value);
			}
			catch (System.Exception)
			{
				return defaultValue;
			}
		}

		/// <summary>A copy with its own properties.</summary>
		public override object clone()
		{
			OrderDefaultSet copy = new OrderDefaultSet(this.id, this.name);
			copy.properties.putAll(this.properties);
			return copy;
		}

		public override string toString()
		{
			return this.name;
		}
	}
}
