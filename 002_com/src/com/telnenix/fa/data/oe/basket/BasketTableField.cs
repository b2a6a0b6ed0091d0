using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// One column a basket table can show: its name, the ID of the attribute it shows, its title
	/// and column heading, the validator for typed-in values, the order field it maps to, and a
	/// prototype of the attribute that new entries get a copy of.
	/// </summary>
	public class BasketTableField : java.lang.Object
	{
		protected internal string name;

		protected internal OEBasketAttributeDataID iD;

		protected internal string title;

		protected internal string columnName;

		protected internal OEBasketAttributeData attributeData;

		protected internal OEBADValidator validator;

		protected internal java.lang.Integer oEMessageID;

		/// <summary>
		/// The column heading starts as the title.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketTableField(string name, OEBasketAttributeDataID iD, string title, OEBasketAttributeData attributeData)
		{
			this.name = name;
			this.iD = iD;
			this.title = title;
			columnName = title;
			this.attributeData = attributeData;
			validator = null;
			oEMessageID = null;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual OEBasketAttributeDataID getID()
		{
			return iD;
		}

		public virtual string getTitle()
		{
			return title;
		}

		public virtual string getColumnName()
		{
			return columnName;
		}

		public virtual void setColumnName(string columnName)
		{
			this.columnName = columnName;
		}

		public virtual OEBADValidator getValidator()
		{
			return validator;
		}

		public virtual void setValidator(OEBADValidator validator)
		{
			this.validator = validator;
		}

		public virtual java.lang.Integer getOEMessageID()
		{
			return oEMessageID;
		}

		public virtual void setOEMessageID(java.lang.Integer oEMessageID)
		{
			this.oEMessageID = oEMessageID;
		}

		/// <summary>
		/// A fresh attribute for this column: a copy of the prototype with this column's ID; null
		/// when the column has no prototype.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEBasketAttributeData createNewInstanceOfAD()
		{
			if (attributeData == null)
			{
				return null;
			}
			OEBasketAttributeData copy = (OEBasketAttributeData)attributeData.clone();
			if (copy != null && copy.getID() == null)
			{
				copy.setID(iD);
			}
			return copy;
		}
	}
}
