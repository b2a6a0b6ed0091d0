using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// Base of the values a basket entry holds (one per basket column: symbol, side, size, prices,
	/// analytics ...). Each knows its ID and the entry it belongs to, so it can reach its sibling
	/// attributes and the entry's order message, and it saves itself into a basket layout.
	/// </summary>
	[Implements(new string[] { "java.lang.Comparable", "java.lang.Cloneable" })]
	public abstract class OEBasketAttributeData : java.lang.Object, java.lang.Comparable, IComparable, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Suffix of the layout key that holds an attribute's value.
		/// </summary>
		public const string ATTRIBUTE_VALUE_LID = ".av";

		protected internal OEBasketAttributeDataID iD;

		protected internal BasketEntry parentBasketEntry;

		/// <summary>
		/// The name an attribute goes by when its ID alone does not say (a broker strategy field
		/// carries its parameter name); null otherwise.
		/// </summary>
		protected internal string name;

		/// <summary>
		/// True while saveLayout runs, so toString can give the form a layout keeps.
		/// </summary>
		protected internal bool savingLayout;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEBasketAttributeData()
		{
			iD = null;
			parentBasketEntry = null;
			savingLayout = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEBasketAttributeData(OEBasketAttributeDataID iD) : this()
		{
			this.iD = iD;
		}

		public virtual OEBasketAttributeDataID getID()
		{
			return iD;
		}

		public virtual void setID(OEBasketAttributeDataID iD)
		{
			this.iD = iD;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual BasketEntry getParentBasketEntry()
		{
			return parentBasketEntry;
		}

		public virtual void setParentBasketEntry(BasketEntry parentBasketEntry)
		{
			this.parentBasketEntry = parentBasketEntry;
		}

		public virtual object getValue()
		{
			return null;
		}

		/// <summary>
		/// Sets the value from its text form; types that can't take text ignore it.
		/// </summary>
		public virtual void setValue(string value)
		{
		}

		/// <summary>
		/// Text is handed to setValue(string); other values go by their text form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(object value)
		{
			if (value == null || value is string)
			{
				setValue((string)value);
			}
			else
			{
				setValue(java.lang.Object.instancehelper_toString(value));
			}
		}

		/// <summary>
		/// The value's text, or "" when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			object value = getValue();
			return value == null ? "" : java.lang.Object.instancehelper_toString(value);
		}

		/// <summary>
		/// The text a table shows; toString() unless a type says otherwise.
		/// </summary>
		public virtual string getDisplayString()
		{
			return toString();
		}

		/// <summary>
		/// Attributes of different types, or types without an order, compare equal.
		/// </summary>
		public virtual int compareTo(object o)
		{
			return 0;
		}

		int IComparable.CompareTo(object o)
		{
			return compareTo(o);
		}

		/// <summary>
		/// Whether the entry passes a blotter filter on this attribute; attributes that don't
		/// filter let every entry through.
		/// </summary>
		public virtual bool matchesFilter(int filterMask)
		{
			return true;
		}

		/// <summary>
		/// Analytic values come from market data and are never saved.
		/// </summary>
		public virtual bool isTransient()
		{
			return iD != null && iD.isAnalyticField();
		}

		/// <summary>
		/// The text a layout keeps for the value.
		/// </summary>
		public virtual string getLayoutString()
		{
			return toString();
		}

		/// <summary>
		/// Restores the value from the text getLayoutString gave.
		/// </summary>
		public virtual void setLayoutValue(string value)
		{
			setValue(value);
		}

		/// <summary>
		/// Writes the value under name + ATTRIBUTE_VALUE_LID; transient attributes and attributes
		/// without a value write nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveLayout(string name, SettingsData layout)
		{
			savingLayout = true;
			try
			{
				if (!isTransient())
				{
					string layoutString = getLayoutString();
					if (layoutString != null)
					{
						layout.put(new java.lang.StringBuilder(java.lang.String.valueOf(name)).append(ATTRIBUTE_VALUE_LID).toString(), layoutString);
					}
				}
			}
			finally
			{
				savingLayout = false;
			}
		}

		/// <summary>
		/// Reads back what saveLayout wrote; a missing key leaves the value as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadLayout(string name, SettingsData layout)
		{
			string layoutString = layout.get(new java.lang.StringBuilder(java.lang.String.valueOf(name)).append(ATTRIBUTE_VALUE_LID).toString());
			if (layoutString != null)
			{
				setLayoutValue(layoutString);
			}
		}

		/// <summary>
		/// The attribute with the given ID on the same entry; null without an entry or attribute.
		/// </summary>
		public virtual OEBasketAttributeData findSiblingAttribute(OEBasketAttributeDataID attributeID)
		{
			BasketEntry parent = getParentBasketEntry();
			return parent == null ? null : parent.getAttribute(attributeID);
		}

		/// <summary>
		/// As findSiblingAttribute, but the entry first creates the attribute when it lacks it.
		/// </summary>
		public virtual OEBasketAttributeData findOrCreateSiblingAttribute(OEBasketAttributeDataID attributeID)
		{
			BasketEntry parent = getParentBasketEntry();
			if (parent == null)
			{
				return null;
			}
			parent.addIfNotExists(attributeID);
			return parent.getAttribute(attributeID);
		}

		/// <summary>
		/// The order message of the entry this attribute belongs to; null when there is none.
		/// </summary>
		public virtual OEMessage findOEMessage()
		{
			BasketEntry parent = getParentBasketEntry();
			return parent == null ? null : parent.getOEMessage();
		}

		/// <summary>
		/// Drops the link to the entry.
		/// </summary>
		public virtual void cleanup()
		{
			parentBasketEntry = null;
		}

		/// <summary>
		/// A shallow copy, not yet attached to an entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			OEBasketAttributeData copy = (OEBasketAttributeData)base.clone();
			copy.parentBasketEntry = null;
			copy.savingLayout = false;
			return copy;
		}
	}
}
