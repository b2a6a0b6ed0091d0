/*
 * Java-style enum of extended symbol types, each with a numeric id, a short label and a longer
 * display label. The three constants are created once in the static constructor, and lookup finds
 * one by its id.
 */
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public sealed class ExtendedSymTypeEnum : global::java.lang.Enum
	{
		internal static ExtendedSymTypeEnum NoneValue;

		internal static ExtendedSymTypeEnum EtfValue;

		internal static ExtendedSymTypeEnum WarrantValue;

		private int id;
		private string shortString;
		private string displayString;
		private static ExtendedSymTypeEnum[] allValues;

		/// <summary>
		/// Scans a copy of all values in order and returns null when no constant has the given id,
		/// e.g. lookup(5).
		/// </summary>
		public static ExtendedSymTypeEnum lookup(int id)
		{
			ExtendedSymTypeEnum[] allEnumValues = values();
			ExtendedSymTypeEnum[] array = allEnumValues;
			int i = 0;
			while (i < array.Length)
			{
				ExtendedSymTypeEnum e = array[i];
				if (e.getId() == id)
				{
					return e;
				}
				i++;
			}
			return null;
		}

		public string getShortString()
		{
			return shortString;
		}

		private ExtendedSymTypeEnum(string name, int ordinal, int inId, string inShortString, string inDisplayString)
				: base(name, ordinal)
		{
			id = inId;
			shortString = inShortString;
			displayString = inDisplayString;
		}

		public string getDisplayString()
		{
			return displayString;
		}

		/// <summary>
		/// Returns a fresh copy so callers cannot reorder or overwrite the shared allValues array.
		/// </summary>
		public static ExtendedSymTypeEnum[] values()
		{
			ExtendedSymTypeEnum[] result = new ExtendedSymTypeEnum[allValues.Length];
			Array.Copy(allValues, 0, result, 0, allValues.Length);
			return result;
		}

		public int getId()
		{
			return id;
		}

		static ExtendedSymTypeEnum()
		{
			// Each constant's ordinal and id are equal; NONE has an empty short string.
			NoneValue = new ExtendedSymTypeEnum("NONE", 0, 0, "", "None");
			EtfValue = new ExtendedSymTypeEnum("ETF", 1, 1, "ETF", "Exchange Traded Fund");

			WarrantValue = new ExtendedSymTypeEnum("WARRANT", 2, 2, "Warrant", "Warrant");

			allValues = new ExtendedSymTypeEnum[]
			{
				NoneValue,
				EtfValue,
				WarrantValue
			};
		}

		/// <summary>
		/// Returns the display label, e.g. "Exchange Traded Fund" for ETF; valueOf expects the
		/// constant name such as "ETF", not this text.
		/// </summary>
		public override string toString()
		{
			return getDisplayString();
		}

		public static ExtendedSymTypeEnum valueOf(string str)
		{
			return (ExtendedSymTypeEnum)global::java.lang.Enum.valueOf(typeof(ExtendedSymTypeEnum), str);
		}


		public static ExtendedSymTypeEnum NONE
		{
			get
			{
				return NoneValue;
			}
		}

		public static ExtendedSymTypeEnum ETF
		{
			get
			{
				return EtfValue;
			}
		}

		public static ExtendedSymTypeEnum WARRANT
		{
			get
			{
				return WarrantValue;
			}
		}
	}
}
