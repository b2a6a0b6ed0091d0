/*
 * Maintains the type-7 entries of FieldIDList and keeps SECTOR_FIELDS, which is built by copying
 * every type-0 field whose ID lies in 10000–19999 into a new CBFieldID with string ID
 * "CONSOLIDATED_FIELD-<id>" and registering it under type 7. The list is built in the static
 * constructor, and the singleton listens on the NSub connection event bus to build it once more
 * when fieldServerListComplete fires. Static helpers look type-7 fields up by number, string ID or
 * title, filter them by enabled state using the master user's market-data setting, and switch time
 * format loaders between 12-hour and 24-hour notation.
 */
using com.google.common.collect;
using com.google.common.eventbus;
using com.telnenix.connection;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.@field.format;
using com.telnenix.fa.resources;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.fa.data.tm.@field
{
	public class CBFieldIDs : Object
	{
		/// <summary>
		/// Both bounds are inclusive in isSectorField, so 10000 and 19999 are sector fields.
		/// </summary>
		public const int SECTOR_FIELD_START = 10000;

		public const int SECTOR_FIELD_END = 19999;

		/// <summary>
		/// Replaced by fieldServerListComplete, so readers see whichever list was built last.
		/// </summary>
		public static ImmutableList SECTOR_FIELDS;

		internal static CBFieldIDs INSTANCE;

		/// <summary>
		/// SECTOR_FIELDS is built before INSTANCE, so the first build runs before the event-bus
		/// subscription exists.
		/// </summary>
		static CBFieldIDs()
		{
			SECTOR_FIELDS = installSectorFields();
			INSTANCE = new CBFieldIDs();
		}

		/// <summary>
		/// Has no body; calling it only makes sure the static constructor has run.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		public static CBFieldID getCBFieldID(string fieldIDString)
		{
			return (CBFieldID)FieldIDList.getFieldIDByStringID(fieldIDString, 7);
		}

		public static CBFieldID getCBFieldID(int fieldID)
		{
			return (CBFieldID)FieldIDList.get(fieldID, 7);
		}

		/// <summary>
		/// With no master user the answer is false.
		/// </summary>
		public static bool isFeatureEnabled(Integer featureID)
		{
			DataSource masterUser = UserData.getMasterUser();
			bool result;
			if (masterUser != null)
			{
				result = masterUser.isFeatureEnabled(featureID);
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Goes by the numeric ID only, using the inclusive range 41472–41983.
		/// </summary>
		public static bool isAnalyticsCBFieldId(CBFieldID cbFieldId)
		{
			int num = isAnalyticsFieldId(cbFieldId.getID()) ? 1 : 0;
			return num != 0;
		}

		/// <summary>
		/// A null field is disabled. While market data is not disabled, which includes the case
		/// with no master user, every other field is enabled. Otherwise only fields flagged as
		/// no-market-data fields are enabled.
		/// </summary>
		public static bool isEnabled(CBFieldID fid)
		{
			if (fid == null)
			{
				return false;
			}
			if (!isMarketDataDisabled())
			{
				return true;
			}
			int num = fid.isNoMarketDataField() ? 1 : 0;
			return num != 0;
		}

		/// <summary>
		/// Each qualifying source field keeps its numeric ID and title. For example, source ID
		/// 10005 becomes "CONSOLIDATED_FIELD-10005", with a symbol-attribute calculator on 10005,
		/// rollup aggregation and immediate refresh hints.
		/// </summary>
		private static ImmutableList installSectorFields()
		{
			FieldID[] array = FieldIDList.getOriginalOrderList(0);
			ArrayList arrayList = new ArrayList();
			FieldID[] array2 = array;
			for (int i = 0; i < array2.Length; i++)
			{
				FieldID fieldID = array2[i];
				int id = fieldID.getID();
				if (isSectorField(id))
				{
					CBFieldID.TriggerStaticInit();
					CBFieldID cbfieldID = new CBFieldID(fieldID.getID(), fieldID.getTitle());
					cbfieldID.setStringID(new StringBuilder().append("CONSOLIDATED_FIELD-").append(fieldID.getID()).toString());
					cbfieldID.setType(7);
					cbfieldID.setFidCalculator(CalculatorFactory.createSymbolAttributeCalculator(id, id));
					cbfieldID.setIsRollup(java.lang.Boolean.valueOf(true));
					cbfieldID.setAggregationHint(CalculationHint.RollupInstance);
					// The string loader is the default, and only time-typed fields replace it
					// below.
					cbfieldID.setFormatLoader(FieldIDBundle.STRING_FORMAT_LOADER);
					Class classType = fieldID.getClassType();
					// isAssignableFrom holds when classType is TimeAD or a supertype of it.
					if (classType != null && classType.isAssignableFrom(ClassLiteral<TimeAD>.Value))
					{
						cbfieldID.setFormatLoader(FieldIDBundle.TIME_FORMAT_LOADER_24);
					}
					cbfieldID.setRefreshHints(UpdateHint.ImmediateHint, UpdateHint.ImmediateHint);
					arrayList.add(cbfieldID);
				}
			}
			// Fields are registered under type 7 only after the whole list has been built.
			ImmutableList immutableList = ImmutableList.copyOf((Collection)arrayList);
			Iterator iterator = immutableList.iterator();
			while (iterator.hasNext())
			{
				CBFieldID attrVal = (CBFieldID)iterator.next();
				FieldIDList.put(attrVal, 7);
			}
			return immutableList;
		}

		private CBFieldIDs()
		{
			NSubConnection.NSUB_CONNECTION_EVENT_BUS.register(this);
		}

		public static bool isSectorField(int id)
		{
			int num;
			if (id >= SECTOR_FIELD_START && id <= SECTOR_FIELD_END)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}

		/// <summary>
		/// Removes the prefix wherever it occurs and parses what is left.
		/// "CONSOLIDATED_FIELD-10005" gives 10005, while text that does not parse gives -1, which
		/// isSectorField rejects.
		/// </summary>
		public static int getIDFromStringID(string fieldIDString)
		{
			int num = -1;
			string idText = fieldIDString.Replace("CONSOLIDATED_FIELD-", "");
			try
			{
				num = Integer.parseInt(idText);
			}
			catch (java.lang.Exception)
			{
			}
			return num;
		}

		/// <summary>
		/// Only type-7 CBFieldIDs whose current formatter is a SimpleDateFormat are touched. Fields
		/// 269 and 65091, and any field already on a TIME loader, stay in the TIME family. Fields
		/// 65096 and 65092 get GMT GTCD loaders with and without milliseconds, and the rest get the
		/// plain GTCD loaders.
		/// </summary>
		public static void updateDateTimeFormatter(bool is24HourNotation)
		{
			int num = is24HourNotation ? 1 : 0;
			FieldID[] originalOrderList = FieldIDList.getOriginalOrderList(7);
			// Nothing is registered under type 7 yet, so there is nothing to update.
			if (originalOrderList == null)
			{
				return;
			}
			FieldID[] array = originalOrderList;
			int num2 = array.Length;
			int num3 = 0;
			while (num3 < num2)
			{
				FieldID fieldID = array[num3];
				if (fieldID is CBFieldID)
				{
					CBFieldID cbfieldID = (CBFieldID)fieldID;
					if (cbfieldID.getType() == 7)
					{
						FormatLoader formatLoader = cbfieldID.getFormatLoader();
						java.text.Format formatter = cbfieldID.getFormatter();
						if (formatter is java.text.SimpleDateFormat)
						{
							if (!cbfieldID.getStringID().Equals("CONSOLIDATED_FIELD-269") && !cbfieldID.getStringID().Equals("CONSOLIDATED_FIELD-65091") && formatLoader != FieldIDBundle.TIME_FORMAT_LOADER_24 && formatLoader != FieldIDBundle.TIME_FORMAT_LOADER_12)
							{
								if (cbfieldID.getStringID().Equals("CONSOLIDATED_FIELD-65096"))
								{
									TimeZone gmt = TimeZone.getTimeZone("GMT");
									if (num != 0)
									{
										SimpleDateFormatLoader loader = FieldIDBundle.GTCD_TIME_FORMAT_LOADER_SEC_MS_24;
										// The loader is a shared FieldIDBundle static, so the GMT
										// zone is set on that shared instance, not on a copy.
										loader.setTimeZone(gmt);
										cbfieldID.setFormatLoader(loader);
									}
									else
									{
										SimpleDateFormatLoader loader2 = FieldIDBundle.GTCD_TIME_FORMAT_LOADER_SEC_MS_12;
										loader2.setTimeZone(gmt);
										cbfieldID.setFormatLoader(loader2);
									}
								}
								else if (cbfieldID.getStringID().Equals("CONSOLIDATED_FIELD-65092"))
								{
									TimeZone gmt2 = TimeZone.getTimeZone("GMT");
									if (num != 0)
									{
										SimpleDateFormatLoader loader3 = FieldIDBundle.GTCD_TIME_FORMAT_LOADER_SEC_24;
										loader3.setTimeZone(gmt2);
										cbfieldID.setFormatLoader(loader3);
									}
									else
									{
										SimpleDateFormatLoader loader4 = FieldIDBundle.GTCD_TIME_FORMAT_LOADER_SEC_12;
										loader4.setTimeZone(gmt2);
										cbfieldID.setFormatLoader(loader4);
									}
								}
								else if (num != 0)
								{
									cbfieldID.setFormatLoader(FieldIDBundle.GTCD_TIME_FORMAT_LOADER_24);
								}
								else
								{
									cbfieldID.setFormatLoader(FieldIDBundle.GTCD_TIME_FORMAT_LOADER_12);
								}
							}
							else if (num != 0)
							{
								cbfieldID.setFormatLoader(FieldIDBundle.TIME_FORMAT_LOADER_24);
							}
							else
							{
								cbfieldID.setFormatLoader(FieldIDBundle.TIME_FORMAT_LOADER_12);
							}
						}
					}
				}
				num3++;
			}
		}

		public static bool isAnalyticsFieldId(int fieldId)
		{
			int num;
			if (fieldId >= 41472 && fieldId <= 41983)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}

		private static bool isMarketDataDisabled()
		{
			DataSource masterUser = UserData.getMasterUser();
			bool result;
			if (masterUser != null)
			{
				result = masterUser.isMarketDataDisabled();
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// exclude must not be null. Filtering uses each field's own isEnabled, not the static
		/// overload, and results keep their registration order.
		/// </summary>
		public static Collection getAllCBFields(Collection exclude)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			FieldID[] originalOrderList = FieldIDList.getOriginalOrderList(7);
			FieldID[] array = originalOrderList;
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				FieldID fieldID = array[num2];
				if (fieldID is CBFieldID)
				{
					CBFieldID cbfieldID = (CBFieldID)fieldID;
					if (!exclude.contains(cbfieldID) && cbfieldID.isEnabled())
					{
						builder.add(cbfieldID);
					}
				}
				num2++;
			}
			return builder.build();
		}

		/// <summary>
		/// IDs with no type-7 entry are left out. Exceptions, including a failed cast, are printed
		/// and that ID is skipped, so the result can be shorter than the input.
		/// </summary>
		public static Collection getCBFieldIDs(int[] fieldIDs)
		{
			ArrayList arrayList = new ArrayList();
			foreach (int fieldID in fieldIDs)
			{
				try
				{
					CBFieldID cbfieldID = (CBFieldID)FieldIDList.get(fieldID, 7);
					if (cbfieldID != null)
					{
						arrayList.add(cbfieldID);
					}
				}
				catch (System.Exception ex)
				{
					StringOut.printException(ex);
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Returns an ImmutableSet, which drops duplicates, whereas the array overload returns an
		/// ArrayList that keeps them.
		/// </summary>
		public static Collection getFieldIDs(Iterable fieldIDStrings)
		{
			ArrayList arrayList = Lists.newArrayListWithExpectedSize(Iterables.size(fieldIDStrings));
			Iterator iterator = fieldIDStrings.iterator();
			while (iterator.hasNext())
			{
				string fieldIDStr = (string)iterator.next();
				try
				{
					CBFieldID cbfieldID = (CBFieldID)FieldIDList.getFieldIDByStringID(fieldIDStr, 7);
					if (cbfieldID != null)
					{
						arrayList.add(cbfieldID);
					}
				}
				catch (System.Exception ex)
				{
					StringOut.printException(ex);
				}
			}
			return ImmutableSet.copyOf((Collection)arrayList);
		}

		public static Collection getFieldIDs(string[] fieldIDStrings)
		{
			ArrayList arrayList = Lists.newArrayListWithExpectedSize(fieldIDStrings.Length);
			foreach (string fieldIDStr in fieldIDStrings)
			{
				try
				{
					CBFieldID cbfieldID = (CBFieldID)FieldIDList.getFieldIDByStringID(fieldIDStr, 7);
					if (cbfieldID != null)
					{
						arrayList.add(cbfieldID);
					}
				}
				catch (System.Exception ex)
				{
					StringOut.printException(ex);
				}
			}
			return arrayList;
		}

		public static bool isSectorField(string fieldIDString)
		{
			return isSectorField(getIDFromStringID(fieldIDString));
		}

		public static CBFieldID getCBFieldIDCustomField(string title)
		{
			return (CBFieldID)FieldIDList.get(title, 7);
		}

		/// <summary>
		/// The lookup passes no type, unlike the other lookups; the cast throws if the match is not
		/// a CBFieldID.
		/// </summary>
		public static CBFieldID getUnkownTypeCBFieldID(string fieldIDString)
		{
			return (CBFieldID)FieldIDList.getFieldIDByStringID(fieldIDString);
		}

		public static void updateDateTimeFormatter()
		{
			updateDateTimeFormatter(OESettingsData.is24HourNotation());
		}

		/// <summary>
		/// Checks only the string prefix and does not consult the numeric analytics range.
		/// </summary>
		public static bool isAnalyticsFieldId(string stringId)
		{
			return stringId.StartsWith("tm.field.analytics", System.StringComparison.Ordinal);
		}

		/// <summary>
		/// Rebuilds SECTOR_FIELDS from the current type-0 list, then unregisters so that later
		/// events do not rebuild it again.
		/// </summary>
		[Subscribe]
		public virtual void fieldServerListComplete(ServerInfo serverInfo)
		{
			SECTOR_FIELDS = installSectorFields();
			NSubConnection.NSUB_CONNECTION_EVENT_BUS.unregister(this);
		}
	}
}
