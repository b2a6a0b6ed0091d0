/*
 * Describes one named field with an integer ID, a type, an optional symbol and an optional lookup
 * table, and gives it value semantics. Equality and hashing use only ID, type, name and symbol.
 * Two fields that differ only in lookup flag or lookup table therefore compare equal and hash
 * alike. The copy constructor carries every attribute across, and the lookup table is shared by
 * reference rather than duplicated.
 */
using System;

namespace com.telnenix.fa.data.algoGenetics
{
	public class AGField : global::java.lang.Object
	{
		private int fieldID;

		private AGFieldType fieldType;

		private string symbol;

		private string name;

		/// <summary>
		/// Can be true while lookupTable is still null, because the four-argument constructor and
		/// setLookup set the flag without supplying a table.
		/// </summary>
		internal bool lookupEnabled;

		internal object lookupTable;

		public virtual AGFieldType getFieldType()
		{
			return this.fieldType;
		}

		public virtual int getFieldID()
		{
			return this.fieldID;
		}

		public virtual string getSymbol()
		{
			return this.symbol;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public AGField(AGFieldType fieldType, string name, int fieldID, bool isLookup)
		{
			this.lookupEnabled = false;
			this.fieldType = fieldType;
			this.name = name;
			this.fieldID = fieldID;
			this.lookupEnabled = isLookup;
		}

		/// <summary>
		/// Delegates with isLookup false, so a field built this way starts with lookup off and no
		/// table.
		/// </summary>
		public AGField(AGFieldType fieldType, string name, int fieldID) : this(fieldType, name, fieldID, false)
		{
		}

		public virtual bool isLookup()
		{
			return this.lookupEnabled;
		}

		public virtual object getLookupTable()
		{
			return this.lookupTable;
		}

		public AGField()
		{
			this.lookupEnabled = false;
		}

		/// <summary>
		/// Chains through the three-argument constructor, which leaves lookup off, then restores
		/// symbol, flag and table from the source. A null argument throws NullReferenceException on
		/// the first getter call.
		/// </summary>
		public AGField(AGField field) : this(field.getFieldType(), field.getName(), field.getFieldID())
		{
			this.symbol = field.getSymbol();
			this.lookupEnabled = field.isLookup();
			this.lookupTable = field.getLookupTable();
		}

		/// <summary>
		/// With symbol "ABC" and name "Last" this gives "ABC Last"; without a symbol it gives only
		/// the name.
		/// </summary>
		public override string toString()
		{
			if (this.symbol != null)
			{
				return new global::java.lang.StringBuilder().append(this.symbol).append(" ").append(this.name).toString();
			}
			return this.name;
		}

		public virtual void setFieldType(AGFieldType fieldType)
		{
			this.fieldType = fieldType;
		}

		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setLookup(bool b)
		{
			this.lookupEnabled = b;
		}

		public virtual void setFieldID(int fieldID)
		{
			this.fieldID = fieldID;
		}

		/// <summary>
		/// Installing a table also switches lookup on, so callers need not call setLookup(true)
		/// separately.
		/// </summary>
		public virtual void setMyLookupTable(object lookupObject)
		{
			this.lookupEnabled = true;
			this.lookupTable = lookupObject;
		}

		/// <summary>
		/// Uses the usual 17/31 accumulation over the same four fields that equals compares, so
		/// equal fields hash alike; null fields add 0 and int overflow wraps silently.
		/// </summary>
		public override int hashCode()
		{
			int result = 17;
			result = 31 * result + this.fieldID;
			result = 31 * result + ((this.fieldType == null) ? 0 : this.fieldType.hashCode());
			result = 31 * result + ((this.name == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.name));
			result = 31 * result + ((this.symbol == null) ? 0 : global::java.lang.String.instancehelper_hashCode(this.symbol));
			return result;
		}

		public override bool equals(object otherObject)
		{
			if (this == otherObject)
			{
				return true;
			}
			if (!(otherObject is AGField))
			{
				return false;
			}
			AGField aGField = (AGField)otherObject;
			int num = (this.fieldID != aGField.fieldID) ? 0 : 1;
			if (num != 0)
			{
				// fieldType is compared by reference, so only the identical AGFieldType instance
				// matches.
				num = ((this.fieldType == aGField.fieldType) ? 1 : 0);
			}
			if (num != 0)
			{
				num = ((this.name != null) ? global::java.lang.String.instancehelper_equals(this.name, aGField.name) : (aGField.name == null))
					? 1
					: 0;
			}
			if (num != 0)
			{
				num = ((this.symbol != null) ? global::java.lang.String.instancehelper_equals(this.symbol, aGField.symbol) : (aGField.symbol == null))
					? 1
					: 0;
			}
			return num != 0;
		}
	}
}
