/*
 * Base class for one named value of an economic indicator, with a description and a last-update
 * time; subclasses fix the value's type through setValue and getValue. Field descriptions are kept
 * in one static map keyed by field name and shared by every instance.
 */
using System;
using java.util;

namespace com.telnenix.fa.data.eci
{
	public abstract class EconomicIndicatorField : java.lang.Object
	{
		private static Map fieldNameCollection;

		private string name;

		private string description;

		private long lastUpdateTime;

		public abstract void setValue(object obj);

		public abstract object getValue();

		/// <summary>
		/// Returns null for a name that was never registered. The reader copies this description
		/// into a field only when it builds the field, so a description must arrive before the
		/// value to appear on it.
		/// </summary>
		public static string getFieldDescription(string fieldName)
		{
			return (string)EconomicIndicatorField.fieldNameCollection.get(fieldName);
		}

		public virtual string getName()
		{
			return this.name;
		}

		public static void addFieldDescription(string fieldName, string fieldDescription)
		{
			EconomicIndicatorField.fieldNameCollection.put(fieldName, fieldDescription);
		}

		public virtual void setDescription(string description)
		{
			this.description = description;
		}

		public virtual void setLastUpdateTime(long lastUpdateTime)
		{
			this.lastUpdateTime = lastUpdateTime;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		static EconomicIndicatorField()
		{
			EconomicIndicatorField.fieldNameCollection = new HashMap();
		}

		public EconomicIndicatorField(string name)
		{
			this.setName(name);
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual long getLastUpdateTime()
		{
			return this.lastUpdateTime;
		}
	}
}
