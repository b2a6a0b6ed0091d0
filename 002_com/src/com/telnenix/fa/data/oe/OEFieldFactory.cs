using System;
using System.Collections.Generic;
using java.nio;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Creates the field object for a field id read off the wire. Ids with a class of their own
	/// (action, trade type, exchange, destination, dates, prices...) get that class; every other
	/// id gets the class its OEMessageInfo name announces by its type prefix: sz text, i and l
	/// integers, d doubles (prices get their own class), b booleans, mpi big
	/// integers, s/o/os raw data (dates and times among them by name). Ids without a prefix that the
	/// code reads, and the IOI times, get the class their readers take; other unknown ids keep their bytes as OEFieldData.
	/// </summary>
	public class OEFieldFactory : java.lang.Object
	{
		private delegate OEField Creator(int id, byte[] data);

		private static Dictionary<int, Creator> creators;
		private static readonly object creatorsLock = new object();

		/// <summary>Field for the id holding the given bytes; data may be null for an empty field.</summary>
		public static OEField createField(int fieldID, byte[] data)
		{
			Creator creator;
			if (!getCreators().TryGetValue(fieldID, out creator))
			{
				creator = (id, d) => new OEFieldData(id, d);
			}
			return creator(fieldID, data);
		}

		/// <summary>Field for the id from the next dataLen bytes of the buffer.</summary>
		public static OEField createField(int fieldID, ByteBuffer buffer, int dataLen)
		{
			byte[] data = new byte[dataLen];
			if (dataLen > 0)
			{
				buffer.get(data);
			}
			return createField(fieldID, data);
		}

		private static Dictionary<int, Creator> getCreators()
		{
			lock (creatorsLock)
			{
				if (creators == null)
				{
					creators = buildCreators();
				}
				return creators;
			}
		}

		private static Dictionary<int, Creator> buildCreators()
		{
			Dictionary<int, Creator> map = new Dictionary<int, Creator>();
			foreach (KeyValuePair<int, string> kv in OEField.getTypedFieldNames())
			{
				Creator creator = byName(kv.Value);
				if (creator != null)
				{
					map[kv.Key] = creator;
				}
			}
			// Ids with a class of their own.
			map[1] = (id, d) => new OEFieldNumFields(id, d);
			map[10] = passwordField;
			map[71] = passwordField;
			map[13] = (id, d) => new OEFieldDate(id, d);
			map[14] = (id, d) => new OEFieldTime(id, d);
			map[17] = (id, d) => new OEFieldOrderID(id, d);
			map[25] = (id, d) => new OEFieldAction(id, d);
			map[26] = (id, d) => new OEFieldTradeType(id, d);
			map[27] = (id, d) => new OEFieldOrderType(id, d);
			map[29] = (id, d) => new OEFieldExchange(id, d);
			map[30] = (id, d) => new OEFieldRestrictions(id, d);
			map[31] = (id, d) => new OEFieldTerm(id, d);
			map[69] = (id, d) => new OEFieldCommissionType(id, d);
			map[87] = (id, d) => new OEFieldAccountType(id, d);
			map[110] = (id, d) => new OEFieldDateTime(id, d);
			map[127] = (id, d) => new OEFieldOrderFlag(id, d);
			map[142] = (id, d) => new OEFieldDestination(id, d);
			map[150] = (id, d) => new OEFieldTreePath(id, d);
			map[165] = (id, d) => new OEFieldOrderCapacity(id, d);
			map[216] = (id, d) => new OEFieldDestinationTypeInfo(id, d);
			map[245] = (id, d) => new OEFieldSecurityType(id, d);
			map[469] = (id, d) => new OEFieldUserDefSelectParam(id, d);
			map[470] = (id, d) => new OEFieldUserDefInsertParam(id, d);
			map[471] = (id, d) => new OEFieldUserDefUpdateParam(id, d);
			map[472] = (id, d) => new OEFieldUserDefDeleteParam(id, d);
			map[474] = (id, d) => new OEFieldUserDefRequestValue(id, d);
			map[475] = (id, d) => new OEFieldUserDefReplyValue(id, d);
			map[504] = (id, d) => new OEFieldSymbolPrice(id, d);
			map[571] = (id, d) => new OEFieldSymbolAltId(id, d);
			map[672] = (id, d) => new OEFieldMessage(id, d);
			map[1275] = (id, d) => new OEFieldMessage(id, d);
			map[717] = (id, d) => new OEFieldPortfolioId(id, d);
			map[1096] = (id, d) => new OEFieldDataZipped(id, d);
			map[1344] = (id, d) => new OEFieldInstrumentType(id, d);
			map[1397] = (id, d) => new OEFieldOptionExerciseType(id, d);
			// Ids whose names carry no type prefix (POS_*, OE_*): the class the code reads or writes them as
			// (getPrice/getDouble/getLong/getString, casts of the message's field, OEDataUtil; OEColumnFields' renderers).
			foreach (int priceID in new int[] { 24593, 24595, 24601, 24603, 24615, 24620, 24836, 24843, 24844, 24845, 65531 })
			{
				map[priceID] = (id, d) => new OEFieldPrice(id, d);
			}
			foreach (int doubleID in new int[] { 24597, 24598, 65039, 65493 })   // closed P/L, percent return, percent of volume
			{
				map[doubleID] = (id, d) => new OEFieldDouble(id, d);
			}
			foreach (int longID in new int[] { 24580, 24581, 24582, 24607, 24616, 24638, 24639, 24640, 24832, 24833, 24834, 24835, 24842, 24846, 65483 })
			{
				map[longID] = (id, d) => new OEFieldLong(id, d);
			}
			map[24585] = (id, d) => new OEFieldString(id, d);   // a position's key
			map[24633] = (id, d) => new OEFieldString(id, d);   // a query check's key
			map[24599] = (id, d) => new OEFieldDateTime(id, d); // a position's entry time
			map[24600] = (id, d) => new OEFieldDateTime(id, d); // a position's exit time
			map[629] = (id, d) => new OEFieldDateTime(id, d);   // an IOI's transaction time (t-prefixed; NeoIOIFieldFactory reads it as a date-time)
			map[630] = (id, d) => new OEFieldDateTime(id, d);   // an IOI's valid-to time (likewise)
			map[646] = (id, d) => new OEFieldDateTime(id, d);   // the IOI server's time (likewise)
			map[14088] = (id, d) => new OEFieldLong(id, d);    // an account's info flags (OEMessageAccount reads them as a long)
			map[65402] = (id, d) => new OEFieldTrend(id, d);
			map[65454] = (id, d) => new OEFieldTrendPlusMinus(id, d);
			// Lists of values per destination.
			foreach (int listID in new int[] { 318, 544, 546, 603, 615, 1094 })
			{
				map[listID] = (id, d) => new OEFieldExDestList(id, d);
			}
			return map;
		}

		/// <summary>Password text arrives as bytes ending in a zero byte.</summary>
		private static OEField passwordField(int id, byte[] data)
		{
			string text = "";
			if (data != null)
			{
				int len = 0;
				while (len < data.Length && data[len] != 0)
				{
					len++;
				}
				text = System.Text.Encoding.Default.GetString(data, 0, len);
			}
			return new OEFieldPassword(id, text.ToCharArray());
		}

		/// <summary>The class a field name's type prefix announces, or null for the default.</summary>
		private static Creator byName(string name)
		{
			int split = 0;
			while (split < name.Length && char.IsLower(name[split]))
			{
				split++;
			}
			string prefix = name.Substring(0, split);
			string rest = name.Substring(split);
			switch (prefix)
			{
			case "sz":
				return (id, d) => new OEFieldString(id, d);
			case "i":
			case "l":
				return (id, d) => new OEFieldLong(id, d);
			case "d":
				if (rest.Contains("PRICE"))
				{
					return (id, d) => new OEFieldPrice(id, d);
				}
				return (id, d) => new OEFieldDouble(id, d);
			case "b":
				return (id, d) => new OEFieldBoolean(id, d);
			case "mpi":
				return (id, d) => new OEFieldBigInteger(id, d);
			case "dt":
			case "dtgmt":
				return (id, d) => new OEFieldDateTime(id, d);
			case "t":
				return (id, d) => new OEFieldTime(id, d);
			case "s":
				if (rest.Contains("DATETIME") || rest.Contains("SENDTIME") || rest.Contains("AUDIT_TIME"))
				{
					return (id, d) => new OEFieldDateTime(id, d);
				}
				if (rest.Contains("DATE"))
				{
					return (id, d) => new OEFieldDate(id, d);
				}
				if (rest.Contains("TIME"))
				{
					return (id, d) => new OEFieldTime(id, d);
				}
				return (id, d) => new OEFieldData(id, d);
			default:
				return (id, d) => new OEFieldData(id, d);
			}
		}
	}
}
