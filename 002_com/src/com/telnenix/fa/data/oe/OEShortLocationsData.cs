/*
 * Builds the list of short-locate broker names offered for an order, and stores the user's saved
 * list in the master user's settings. The saved list is cached in the static locations field:
 * getLocations loads it once through loadLocations, saveLocations replaces both the cache and the
 * settings, and resetLocations forces a reload. For an order or account message, the cached list
 * is extended in turn with the account's own locate names, the destination's brokers and the
 * brokers from the symbol's customer field, skipping names already present. The Blank variants put
 * an empty entry first, and the SAC variant pairs each name with a quantity.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.util;

using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	public class OEShortLocationsData : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 97, 102, 102
		})]
		public static void resetLocations()
		{
			// Clearing the cache first makes getLocations read the settings again instead of
			// returning the old array.
			OEShortLocationsData.locations = null;
			OEShortLocationsData.getLocations();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12, 135, 170
		})]
		public static string[] getLocations()
		{
			// Loads on first use. If loadLocations returns null because there is no master user,
			// the cache stays null and the next call tries again.
			if (OEShortLocationsData.locations == null)
			{
				OEShortLocationsData.locations = OEShortLocationsData.loadLocations();
			}
			return OEShortLocationsData.locations;
		}

		[LineNumberTable(new byte[]
		{
			160, 118, 130, 131, 131, 105, 104, 132,
			8, 232, 69
		})]
		public static string[] addBlankToListOfLocates(string[] locations)
		{
			// Null input counts as empty, so the result always starts with a blank: null gives
			// [""], and ["A","B"] gives ["","A","B"].
			int num = 0;
			if (locations != null)
			{
				num = locations.Length;
			}
			string[] array = new string[num + 1];
			array[0] = "";
			for (int i = 0; i < num; i++)
			{
				array[i + 1] = locations[i];
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22, 139, 98, 102, 114, 131, 227, 69,
			132, 101, 138, 233, 59, 233, 74, 109,
			138, 133, 9, 203, 133, 20, 240, 69,
			136, 170, 131, 171, 131, 203, 111, 99,
			132, 104, 141, 132, 136, 168, 131, 114,
			132, 211, 107, 162, 167, 195
		})]
		public static string[] getLocations(OEMessage message, string destination, SymbolData symbolData)
		{
			// Account case: the saved list comes first, then the account's own locate names that
			// are not already saved.
			if (message is OEMessageAccount)
			{
				int num = 0;
				string[] locations = OEShortLocationsData.getLocations();
				List shortLocateList = ((OEMessageAccount)message).getShortLocateList();
				if (locations != null)
				{
					num = locations.Length;
				}
				for (int i = 0; i < num; i++)
				{
					string text = locations[i];
					// Dropping saved names from the account list keeps them from being added
					// twice; this match is exact, not case-insensitive.
					if (shortLocateList != null && shortLocateList.contains(text))
					{
						shortLocateList.remove(text);
					}
				}
				// Example: saved ["A","B"] and account list ["B","C"] give ["A","B","C"] before
				// the destination and customer-field brokers are appended.
				int num2 = (shortLocateList == null) ? 0 : shortLocateList.size();
				string[] array = new string[num + num2];
				for (int i = 0; i < num; i++)
				{
					array[i] = locations[i];
				}
				for (int i = 0; i < num2; i++)
				{
					array[i + num] = (string)shortLocateList.get(i);
				}
				if (!Util.isEmpty(destination))
				{
					array = OEShortLocationsData.appendDestinationLocateBrokers(array, destination);
				}
				if (symbolData != null)
				{
					array = OEShortLocationsData.appendCustomerFieldLocateBrokers(array, message, symbolData);
				}
				return array;
			}
			if (message is OEMessage)
			{
				// Order case: the account is found from the number in field 60. With no such field
				// or no matching account, only the saved list is returned.
				OEFieldLong oefieldLong = (OEFieldLong)message.findField(60);
				OEMessageAccount oemessageAccount = null;
				if (oefieldLong != null)
				{
					int num2 = oefieldLong.getInteger();
					oemessageAccount = OEServerConnectionImpl.getAccountCollection().getAccount(num2);
				}
				if (oemessageAccount != null)
				{
					// A missing destination or missing symbol data is taken from the order itself,
					// and then the account case above does the merging.
					if (Util.isEmpty(destination))
					{
						destination = message.getDestination();
					}
					if (symbolData == null)
					{
						SymbologyInfo.TouchStaticInitializer();
						SymbologyInfo symbologyInfo = new SymbologyInfo(OEUtil.getFullSymbol(message));
						if (symbologyInfo != null)
						{
							// The symbol is resolved against the master user's portfolio. If it
							// stays null, the account case skips the customer-field step.
							symbolData = UserDataImpl.getMasterUser().getPortfolio().getSymbol(symbologyInfo);
						}
					}
					return OEShortLocationsData.getLocations(oemessageAccount, destination, symbolData);
				}
				return OEShortLocationsData.getLocations();
			}
			// Any other message, including null, gets the saved list alone.
			return OEShortLocationsData.getLocations();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 67, 98, 102, 134, 104, 108, 134,
			110, 104, 133, 127, 1, 134, 233, 59,
			236, 72, 162, 199
		})]
		protected internal static string[] loadLocations()
		{
			string[] array = null;
			// Returns null when there is no master user, and an empty array when no ShortLocations
			// settings entry exists.
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				SettingsCollection settingsList = masterUser.getSettingsList(0);
				SettingsData settingsData = settingsList.get(OEShortLocationsData.SHORT_LOCATION_PREF_LID);
				if (settingsData != null)
				{
					// Names are stored under numbered keys: a count of 3 reads ShortLocationName0,
					// ShortLocationName1 and ShortLocationName2. A null value becomes an empty
					// string, so the array holds no nulls.
					int @int = settingsData.getInt(OEShortLocationsData.NUM_SHORT_LOCATIONS_LID, 0);
					array = new string[@int];
					for (int i = 0; i < @int; i++)
					{
						array[i] = settingsData.get(new StringBuilder(OEShortLocationsData.SHORT_LOCATION_NAME_LID).append(i).toString());
						if (array[i] == null)
						{
							array[i] = "";
						}
					}
				}
				else
				{
					array = new string[0];
				}
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 207, 102, 135, 135, 98, 142, 147,
			149, 98, 226, 59, 236, 73, 131, 233,
			48, 240, 84, 112, 132, 7, 201, 132,
			19, 237, 69
		})]
		public static string[] appendDestinationLocateBrokers(string[] originalLocations, string destination)
		{
			ArrayList arrayList = new ArrayList();
			ArrayList orderedListOfShortLocateBrokersForDestination = OEDestinations.getOrderedListOfShortLocateBrokersForDestination(destination);
			// A destination broker is kept only if no original name matches it, ignoring case.
			// Kept brokers stay in the destination's order and go after the originals.
			for (int i = 0; i < orderedListOfShortLocateBrokersForDestination.size(); i++)
			{
				bool flag = false;
				string text = (string)orderedListOfShortLocateBrokersForDestination.get(i);
				foreach (string text2 in originalLocations)
				{
					if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(text), java.lang.String.instancehelper_toUpperCase(text2)))
					{
						flag = true;
						break;
					}
				}
				if (!flag)
				{
					arrayList.add(text);
				}
			}
			// Example: originals ["GS"] and destination brokers ["gs","MS"] give ["GS","MS"].
			string[] array = new string[originalLocations.Length + arrayList.size()];
			for (int i = 0; i < originalLocations.Length; i++)
			{
				array[i] = originalLocations[i];
			}
			for (int i = 0; i < arrayList.size(); i++)
			{
				array[originalLocations.Length + i] = (string)arrayList.get(i);
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 246, 102, 102, 142, 9, 232, 69,
			105, 135, 105, 140, 105, 105, 151, 135,
			99, 105, 151, 149, 99, 226, 59, 236,
			73, 142, 233, 47, 236, 87, 109, 132,
			16, 237, 69, 195
		})]
		public static string[] appendCustomerFieldLocateBrokers(string[] originalLocations, OEMessage message, SymbolData symbolData)
		{
			ArrayList arrayList = new ArrayList();
			foreach (string text in originalLocations)
			{
				arrayList.add(text);
			}
			// The customer field's value is used only when it is a HashMap keyed by broker name.
			// Any other value adds nothing, but a copy of the originals is still returned.
			MultiValuedAD shortLocateBrokerAD = OEShortLocationsData.getShortLocateBrokerAD(message, symbolData);
			if (shortLocateBrokerAD != null)
			{
				object value = shortLocateBrokerAD.getValue();
				if (value is HashMap)
				{
					HashMap hashMap2 = (HashMap)value;
					Set set = hashMap2.keySet();
					Iterator iterator = set.iterator();
					while (iterator.hasNext())
					{
						object obj = iterator.next();
						if (obj != null)
						{
							bool flag = false;
							string text2 = (string)obj;
							// Keys are compared, ignoring case, against the cached saved list
							// only. The check below against everything collected so far is exact.
							foreach (string text3 in OEShortLocationsData.locations)
							{
								if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(text2), java.lang.String.instancehelper_toUpperCase(text3)))
								{
									flag = true;
									break;
								}
							}
							if (!flag && !arrayList.contains(text2))
							{
								arrayList.add(text2);
							}
						}
					}
				}
				string[] array2 = new string[arrayList.size()];
				for (int i = 0; i < arrayList.size(); i++)
				{
					array2[i] = (string)arrayList.get(i);
				}
				return array2;
			}
			// With no customer field for this company and symbol, the input array itself is
			// returned.
			return originalLocations;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 105, 103
		})]
		public static string[] getLocationsWithBlank(OEMessage message, string destination, SymbolData symbolData)
		{
			string[] locations = OEShortLocationsData.getLocations(message, destination, symbolData);
			return OEShortLocationsData.addBlankToListOfLocates(locations);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 49, 103, 145, 138
		})]
		public static MultiValuedAD getShortLocateBrokerAD(OEMessage oeMessage, SymbolData symbolData)
		{
			// companyID is null when getCompanyID cannot resolve the account; it is passed on as
			// it is.
			CustomerFieldCompanyID companyID = OEShortLocationsData.getCompanyID(oeMessage);
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30100, 4);
			return symbolData.findMultiValuedCustomerField(customerFieldID, companyID, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 59, 102, 130, 105, 98, 131, 103,
			104, 162, 106, 137, 169, 124, 98, 129,
			226, 69, 131, 162, 104
		})]
		public static CustomerFieldCompanyID getCompanyID(OEMessage oeMessage)
		{
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			OEMessageAccount oemessageAccount = null;
			// The account comes from the number in field 60 when that field is present, otherwise
			// from the account name in field 24.
			OEFieldLong property = oeMessage.getLong(60);
			if (property != null)
			{
				int num = property.getInteger();
				oemessageAccount = accountCollection.getAccount(num);
			}
			else
			{
				string text = oeMessage.getString(24);
				if (!Util.isEmpty(text))
				{
					oemessageAccount = accountCollection.getAccountByName(text);
					// Probing the found account turns an unresolved name into a null result.
					// Calling it on a null account throws, and any java.lang.Exception raised here
					// returns null, while other exceptions propagate.
					try
					{
						oemessageAccount.getAccountNumber();
					}
					catch (System.Exception ex)
					{
						if (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						return null;
					}
				}
			}
			if (oemessageAccount == null)
			{
				return null;
			}
			return new CustomerFieldCompanyID(oemessageAccount);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public OEShortLocationsData()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 102, 103
		})]
		public static string[] getLocationsWithBlank()
		{
			string[] locations = OEShortLocationsData.getLocations();
			return OEShortLocationsData.addBlankToListOfLocates(locations);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112, 141, 102, 99, 108, 132, 30, 232,
			69, 102, 131, 137
		})]
		public static void saveLocations(string[] newLocations)
		{
			// Writes the whole settings entry: the count under NumShortLocations plus one numbered
			// ShortLocationName key per entry, the same layout loadLocations reads.
			SettingsData settingsData = new SettingsData(0, OEShortLocationsData.SHORT_LOCATION_PREF_LID, true);
			// The cache is updated even when no master user exists to persist the settings.
			OEShortLocationsData.locations = newLocations;
			int num = newLocations.Length;
			settingsData.putInt(OEShortLocationsData.NUM_SHORT_LOCATIONS_LID, num);
			for (int i = 0; i < num; i++)
			{
				settingsData.put(new StringBuilder(OEShortLocationsData.SHORT_LOCATION_NAME_LID).append(i).toString(), newLocations[i]);
			}
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				masterUser.saveSetting(settingsData);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 138, 102, 102, 134, 135, 137, 134,
			104, 134, 104, 140, 105, 105, 148, 132,
			117, 105, 117, 233, 57, 233, 77, 113,
			137, 106, 151, 99, 152, 154, 105, 99,
			226, 58, 233, 74, 132, 110, 233, 48,
			239, 85, 109, 133, 18, 240, 69
		})]
		public static BrokerQuantityPair[] getLocationsWithBlankSortedForSAC(OEMessage orderMessage, SymbolData symbolData)
		{
			// vector collects broker and quantity pairs from the customer field; vector2 is the
			// result, built in display order.
			Vector vector = new Vector();
			Vector vector2 = new Vector();
			string destination = orderMessage.getDestination();
			string[] locationsWithBlank = OEShortLocationsData.getLocationsWithBlank(orderMessage, destination, symbolData);
			if (symbolData != null)
			{
				MultiValuedAD shortLocateBrokerAD = OEShortLocationsData.getShortLocateBrokerAD(orderMessage, symbolData);
				if (shortLocateBrokerAD != null)
				{
					object value = shortLocateBrokerAD.getValue();
					if (value is HashMap)
					{
						HashMap hashMap2 = (HashMap)value;
						Set set = hashMap2.keySet();
						Iterator iterator = set.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							if (obj != null)
							{
								// Each map value is read as a LongAD, and its quantity is carried
								// as a string.
								long longValue = ((LongAD)hashMap2.get(obj)).getLongValue();
								string text = java.lang.String.valueOf(longValue);
								BrokerQuantityPair.InitializeStatics();
								BrokerQuantityPair brokerQuantityPair = new BrokerQuantityPair((string)obj, text);
								vector.add(brokerQuantityPair);
							}
						}
					}
				}
				// The result starts with a blank entry whose quantity is "-1", matching the blank
				// first row of the Blank variants.
				BrokerQuantityPair item = new BrokerQuantityPair("", "-1");
				vector2.add(item);
				string[] locations = OEShortLocationsData.getLocations(orderMessage, destination, symbolData);
				string[] array = locations;
				// Each location, in getLocations order, takes the customer-field pair whose broker
				// matches ignoring case, or else a new pair with quantity "-1". Example: locations
				// ["A","B"] and field {a:100} give ("","-1"), ("a","100"), ("B","-1").
				for (int i = 0; i < array.Length; i++)
				{
					string text2 = array[i];
					bool flag = false;
					Iterator iterator2 = vector.iterator();
					while (iterator2.hasNext())
					{
						BrokerQuantityPair brokerQuantityPair2 = (BrokerQuantityPair)iterator2.next();
						if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(brokerQuantityPair2.getBroker()), java.lang.String.instancehelper_toUpperCase(text2)))
						{
							vector2.add(brokerQuantityPair2);
							flag = true;
							break;
						}
					}
					if (!flag)
					{
						BrokerQuantityPair item2 = new BrokerQuantityPair(text2, "-1");
						vector2.add(item2);
					}
				}
			}
			// Without symbol data nothing was added, so the result is an empty array without even
			// the blank entry.
			BrokerQuantityPair[] array2 = new BrokerQuantityPair[vector2.size()];
			for (int j = 0; j < vector2.size(); j++)
			{
				array2[j] = (BrokerQuantityPair)vector2.elementAt(j);
			}
			return array2;
		}

		protected internal const string SHORT_LOCATION_NAME_LID = "ShortLocationName";

		protected internal const string NUM_SHORT_LOCATIONS_LID = "NumShortLocations";

		protected internal const string SHORT_LOCATION_PREF_LID = "ShortLocations";

		protected internal const string EMPTY_STRING = "";

		/// <summary>
		/// Cache of the saved names, shared by all callers; null until first loaded and again after
		/// resetLocations.
		/// </summary>
		private static string[] locations;
	}
}
