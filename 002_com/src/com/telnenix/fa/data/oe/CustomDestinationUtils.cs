/*
 * Builds order-entry destination lists that include user-defined custom destinations, and resolves
 * a custom destination from its stored settings. Each custom destination is a named entry in the
 * master user's settings list 26. That entry names a parent destination, an optional strategy and
 * numbered parameters, and a lookup succeeds only when the parent is among the server's
 * destinations. addCustomDests appends custom names whose parent is already in the caller's list.
 * Outside the SETUP context it then drops excluded entries and sorts, using OrderEntryDefaults
 * keys built from the Context prefix, and finally removes destinations with the allows3(64) or
 * allows3(128) flag.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.resources.oe;

namespace com.telnenix.fa.data.oe
{
	
	/// <summary>
	/// Holds only static helpers and the shared key names; an instance created by the public
	/// constructor has no state.
	/// </summary>
	public class CustomDestinationUtils : global::java.lang.Object
	{
		
		/// <summary>
		/// Keys read from one custom destination's SettingsData entry; the entry's own setting name
		/// is what findCustomDestination matches against.
		/// </summary>
		public const string CUSTOM_DESTINATION_NAME = "custom.destination.name";
		
		public const string CUSTOM_DESTINATION_PARENT = "custom.destination.parent";
		
		public const string CUSTOM_DESTINATION_STRATEGY = "custom.destination.strategy";
		
		public const string CUSTOM_DESTINATION_STRATEGY_DISPNAME = "custom.destination.strategy.dispname";
		
		/// <summary>
		/// Count keys for the excluded-destination lists, read by getExcludedDestList after the
		/// Context prefix is put in front of them.
		/// </summary>
		public const string EXCLUDED_STOCKS_DESTS_COUNT = "excluded.stocks.dests.count";
		
		public const string EXCLUDED_OPTIONS_DESTS_COUNT = "excluded.options.dests.count";
		
		public const string EXCLUDED_FUTURES_DESTS_COUNT = "excluded.futures.dests.count";
		
		/// <summary>
		/// Base keys for the individual excluded destinations; index i is appended as ".i", so with
		/// the prefix "tradeMgr." the first excluded stock key is
		/// "tradeMgr.excluded.stocks.dest.0".
		/// </summary>
		public const string EXCLUDED_STOCKS_DEST = "excluded.stocks.dest";
		
		public const string EXCLUDED_OPTIONS_DEST = "excluded.options.dest";
		
		public const string EXCLUDED_FUTURES_DEST = "excluded.futures.dest";
		
		public const string VIEWABLE_PARAMS = "viewable.params";
		
		/// <summary>
		/// NUM_PARAMS holds the parameter count; each parameter j is stored under "p" + j + "." +
		/// NAME or VALUE, for example "p0.name" and "p0.value".
		/// </summary>
		public const string NUM_PARAMS = "num.params";
		
		public const string PARAM = "p";
		
		public const string NAME = "name";
		
		public const string EXDEST_TAG_ID = "exDestTagID";
		
		public const string FIX_TAG_ID = "fixTagID";
		
		public const string CUSTOM_FIX_MESSAGE_ID = "customFixMessageID";
		
		public const string TYPE = "type";
		
		public const string VALUE = "value";
		
		public const string DOT = ".";
		
		/// <summary>
		/// Prefixes for the sorting keys, completed with the security type and, for SORT_ORDER, a
		/// position: "sortOrder.3.0", "sortOrder.3.1", and so on.
		/// </summary>
		public const string ALLOW_SORTING = "allowSorting.";
		
		public const string SORT_ORDER = "sortOrder.";
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 111, 98, 98, 166, 134, 98, 111, 151, 113, 135, 141, 110, 195, 103, 131, 
		                 		103, 194, 103, 139, 25, 233, 70, 135, 153, 137, 105, 144, 100, 98, 226, 55, 
		                 		233, 77, 134, 110, 142, 111, 143, 111, 168, 159, 25, 127, 25, 234, 58, 239, 
		                 		72, 226, 5, 239, 160, 66
		                 	})]
		public static CustomDestination findCustomDestination(string customDestName, bool activeOnly)
		{
			// Stays null when there is no master user, no setting has this exact name, or the
			// named parent destination cannot be found.
			CustomDestination customDestination = null;
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				bool found = false;
				// The name array is taken once, but each entry below is fetched again from the
				// settings list by its name.
				string[] settingNames = masterUser.getSettingsList(26).getSettingNames();
				int count = settingNames.Length;
				int i = 0;
				while (i < count)
				{
					string settingName = settingNames[i];
					SettingsData settingsData = masterUser.getSettingsList(26).get(settingName);
					if (settingsData != null)
					{
						// Matching is an exact, case-sensitive comparison of the setting name with
						// the requested custom destination name.
						if (global::java.lang.String.instancehelper_equals(settingName, (object)customDestName))
						{
							string parentDestName = settingsData.get("custom.destination.parent");
							string strategyName = settingsData.get("custom.destination.strategy");
							string strategyDisplayName = settingsData.get("custom.destination.strategy.dispname");
							// A missing "viewable.params" key counts as viewable.
							bool viewable = settingsData.getBoolean("viewable.params", true);
							OEFieldDestination parentDestination = null;
							global::java.util.AbstractList destinations;
							// activeOnly limits the parent search to the active destinations;
							// otherwise every destination known to the server is copied into a new
							// list so that both cases can be scanned the same way.
							if (activeOnly)
							{
								destinations = OEServerConnectionImpl.getActiveDestinations();
							}
							else
							{
								OEDestinations allDestinations = OEServerConnectionImpl.getDestinations();
								global::java.util.Enumeration enumeration = allDestinations.findDestinations();
								destinations = new global::java.util.ArrayList();
								while (enumeration.hasMoreElements())
								{
									destinations.add((OEField)enumeration.nextElement());
								}
							}
							if (destinations != null)
							{
								global::java.util.Iterator iterator = destinations.iterator();
								while (iterator.hasNext())
								{
									OEField field = (OEField)iterator.next();
									if (field is OEFieldDestination)
									{
										OEFieldDestination candidate = (OEFieldDestination)field;
										// The first OEFieldDestination whose destination name
										// equals the stored parent name becomes the parent;
										// entries of other OEField types are skipped.
										if (global::java.lang.String.instancehelper_equals(candidate.getDestination(), (object)parentDestName))
										{
											parentDestination = candidate;
											found = true;
											break;
										}
									}
								}
								// If the parent is not found, the outer loop goes on to the
								// remaining setting names instead of returning.
								if (found)
								{
									customDestination = new CustomDestination(customDestName, parentDestination, strategyName, strategyDisplayName, viewable);
									// A missing or zero "num.params" adds no parameters; a
									// parameter key that is absent falls back to the literal
									// strings "name" and "value".
									int paramCount = settingsData.getInt("num.params", 0);
									for (int j = 0; j < paramCount; j++)
									{
										string paramName = settingsData.get("p" + j + "." + "name", "name");
										string paramValue = settingsData.get("p" + j + "." + "value", "value");
										customDestination.addParam(paramName, paramValue);
									}
									// Stops the scan once a custom destination has been built, so
									// the first matching setting with a resolvable parent wins.
									break;
								}
							}
						}
					}
					i++;
				}
			}
			return customDestination;
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)297)]
		[Signature("(Ljava/util/Vector<Ljava/lang/Object;>;Lcom/telnenix/fa/data/oe/settings/OrderEntryDefaults;I)Ljava/util/Vector<Ljava/lang/Object;>;")]
		public static global::java.util.Vector addCustomDests(global::java.util.Vector destList, OrderEntryDefaults defaults, int securityType)
		{
			// Passes a null master list, which the next overload turns into the OTHER context.
			return CustomDestinationUtils.addCustomDests(destList, defaults, securityType, null);
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)302)]
		[Signature("(Ljava/util/Vector<Ljava/lang/Object;>;Lcom/telnenix/fa/data/oe/settings/OrderEntryDefaults;ILjava/util/Collection<Ljava/lang/Object;>;)Ljava/util/Vector<Ljava/lang/Object;>;")]
		public static global::java.util.Vector addCustomDests(global::java.util.Vector destList, OrderEntryDefaults defaults, int securityType, global::java.util.Collection masterList)
		{
			// OTHER has the empty settings prefix, so the defaults keys are used without a
			// "tradeMgr." prefix.
			return CustomDestinationUtils.addCustomDests(destList, defaults, securityType, masterList, CustomDestinationUtils.Context.OtherInstance);
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 215, 102, 134, 110, 179, 113, 167, 110, 110, 142, 150, 99, 137, 105, 101, 
		                 		137, 110, 110, 103, 132, 139, 98, 137, 103, 132, 176, 99, 164, 142, 159, 10, 
		                 		207, 147, 137, 181, 171, 233, 54, 233, 79, 194, 104, 114, 178, 235, 80, 201, 
		                 		226, 159, 175, 236, 53, 238, 160, 99, 146, 103, 191, 4, 150, 137, 105, 144, 
		                 		138, 162, 105, 139, 234, 49, 236, 61, 236, 87, 201, 127, 9, 134, 144, 145, 
		                 		103, 136, 127, 26, 112, 142, 130, 241, 56, 242, 94, 109, 162, 235, 74, 103, 
		                 		147, 137, 105, 105, 153, 234, 56, 233, 76, 137
		                 	})]
		[Signature("(Ljava/util/Vector<Ljava/lang/Object;>;Lcom/telnenix/fa/data/oe/settings/OrderEntryDefaults;ILjava/util/Collection<Ljava/lang/Object;>;Lcom/telnenix/fa/data/oe/CustomDestinationUtils$Context;)Ljava/util/Vector<Ljava/lang/Object;>;")]
		public static global::java.util.Vector addCustomDests(global::java.util.Vector destList, OrderEntryDefaults defaults, int securityType, global::java.util.Collection masterList, CustomDestinationUtils.Context context)
		{
			// Phase one appends custom destination names; it is skipped entirely when there is no
			// master user, but exclusion, sorting and hiding below still run.
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				string[] customDestinationNames = masterUser.getSettingsList(26).getSettingNames();
				int count = customDestinationNames.Length;
				int i = 0;
				while (i < count)
				{
					string settingName = customDestinationNames[i];
					SettingsData settingsData = masterUser.getSettingsList(26).get(settingName);
					// For every custom destination setting, the caller's list is scanned for an
					// entry that resolves to that setting's parent destination.
					if (settingsData != null)
					{
						string parentDestName = settingsData.get("custom.destination.parent");
						string strategyName = settingsData.get("custom.destination.strategy");
						string customDestName = settingsData.get("custom.destination.name");
						global::java.util.Iterator iterator = destList.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							OEFieldDestination destination = null;
							// List entries may be OEFieldDestination objects, SecondaryNode
							// wrappers whose user object is an OrderAttributes naming a
							// destination, or plain names. The last two are resolved through the
							// server's destination table, and an entry that cannot be resolved
							// leaves destination null.
							if (obj is OEFieldDestination)
							{
								destination = (OEFieldDestination)obj;
							}
							else if (obj is global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode)
							{
								object userObject = ((global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode)obj).getUserObject();
								string destinationName = ((global::com.telnenix.fa.data.oe.orderlibrary.OrderAttributes)userObject).getDestination();
								OEDestinations destinations = OEServerConnectionImpl.getDestinations();
								if (destinations != null)
								{
									destination = destinations.findDestination(destinationName);
								}
							}
							else if (obj is string)
							{
								OEDestinations destinations = OEServerConnectionImpl.getDestinations();
								if (destinations != null)
								{
									destination = destinations.findDestination(global::java.lang.Object.instancehelper_toString(obj));
								}
							}
							global::java.util.List realNames = null;
							if (destination != null)
							{
								// The name map can link a display string to several real
								// destination names, so a parent can match by its display name
								// even when getDestination differs.
								realNames = OEDestinationNameMap.getRealName(destination.getDisplayString());
							}
							// realNames is only set when destination is non-null, so either way
							// destination is non-null inside this branch.
							if ((destination != null && global::java.lang.String.instancehelper_equals(destination.getDestination(), (object)parentDestName)) || (realNames != null && realNames.contains(parentDestName)))
							{
								// With a non-empty master list, the custom name is added once for
								// each OEFieldDestination in that list that matches the parent and
								// whose strategy is available. The security-type flags below are
								// not checked in this case.
								if (masterList != null && masterList.size() > 0)
								{
									global::java.util.Iterator masterIterator = masterList.iterator();
									while (masterIterator.hasNext())
									{
										object item = masterIterator.next();
										if (item is OEFieldDestination && global::java.lang.String.instancehelper_equals(((OEFieldDestination)item).getDestination(), (object)parentDestName) && CustomDestinationUtils.isStrategyAvailable(parentDestName, strategyName))
										{
											destList.add(customDestName);
										}
									}
									// Leaves the scan of destList right after it may have been
									// changed, so its iterator is never advanced after an add.
									break;
								}
								// Security type 2 needs allows2(268435456) and type 1 needs
								// allows2(1073741824); any other type, such as the 0 passed by the
								// single-argument overload, skips both checks. The strategy must
								// also be available for the name to be added.
								if ((securityType != 2 || destination.allows2(268435456)) && (securityType != 1 || destination.allows2(1073741824)) && CustomDestinationUtils.isStrategyAvailable(parentDestName, strategyName))
								{
									destList.add(customDestName);
									break;
								}
								// Once the parent has matched, scanning stops even if the custom
								// name was not added, so each custom destination is considered
								// against only its first matching entry.
								break;
							}
						}
					}
					i++;
				}
			}
			// The SETUP context, whose prefix is null, never reaches the prefix-based keys because
			// this block is skipped for it; a null defaults skips it too.
			if (defaults != null && context != CustomDestinationUtils.Context.SetupInstance)
			{
				global::java.util.ArrayList excludedDests = new global::java.util.ArrayList();
				// Excluded names are collected first and removed in one removeAll afterwards, so
				// destList is not changed while it is being iterated.
				global::java.util.Iterator excludedIterator = CustomDestinationUtils.getExcludedDestList(defaults, context, securityType).iterator();
				while (excludedIterator.hasNext())
				{
					string excludedName = (string)excludedIterator.next();
					global::java.util.Iterator candidateIterator = destList.iterator();
					while (candidateIterator.hasNext())
					{
						object candidate = candidateIterator.next();
						// Real destinations are matched by their display string and everything
						// else, including the custom names added above, by toString.
						if (candidate is OEFieldDestination)
						{
							OEFieldDestination candidateDestination = (OEFieldDestination)candidate;
							if (global::java.lang.String.instancehelper_equals(candidateDestination.getDisplayString(), (object)excludedName))
							{
								excludedDests.add(candidateDestination);
							}
						}
						else
						{
							string candidateName = global::java.lang.Object.instancehelper_toString(candidate);
							if (global::java.lang.String.instancehelper_equals(candidateName, (object)excludedName))
							{
								excludedDests.add(candidateName);
							}
						}
					}
				}
				destList.removeAll(excludedDests);
				// Example: TRADE_MANAGER with security type 3 reads "tradeMgr.allowSorting.3";
				// only the value "true", in any letter case, turns on the stored order.
				string settingKey = context.getSettingsPrefix() + "allowSorting." + securityType;
				if (defaults != null)
				{
					string property = defaults.getProperty(null, settingKey, "");
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(property, "true"))
					{
						global::java.util.HashMap sortOrder = new global::java.util.HashMap();
						int order;
						// Reads consecutive positions from 0 and stops at the first missing key,
						// so a gap ends the list. Each stored value is mapped to its position, for
						// example "sortOrder.3.0" = X gives X -> 0, and the map goes to
						// DestinationSortComparer.
						for (order = 0; order < 1000000; order++)
						{
							settingKey = context.getSettingsPrefix() + "sortOrder." + securityType + "." + order;
							property = defaults.getProperty(null, settingKey, "not found");
							if (global::java.lang.String.instancehelper_equals(property, (object)"not found"))
							{
								break;
							}
							sortOrder.put(property, global::java.lang.Integer.valueOf(order));
						}
						global::java.util.Collections.sort(destList, new DestinationSortComparer(sortOrder));
					}
					else
					{
						// Without the custom order flag, the list is sorted with
						// OEFieldComparator.
						global::java.util.Collections.sort(destList, new OEFieldComparator());
					}
				}
			}
			// Runs for every context, SETUP included, and after sorting. Only OEFieldDestination
			// entries with allows3(64) or allows3(128) are removed; string entries always stay.
			global::java.util.ArrayList hiddenDests = new global::java.util.ArrayList();
			global::java.util.Iterator remainingIterator = destList.iterator();
			while (remainingIterator.hasNext())
			{
				object entry = remainingIterator.next();
				if (entry is OEFieldDestination)
				{
					OEFieldDestination entryDestination = (OEFieldDestination)entry;
					if (entry is OEFieldDestination && (entryDestination.allows3(64) || entryDestination.allows3(128)))
					{
						hiddenDests.add(entry);
					}
				}
			}
			destList.removeAll(hiddenDests);
			// Returns the same Vector it was given, changed in place.
			return destList;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 171, 98, 152, 98, 194, 102, 131, 137, 226, 109 })]
		public static bool isStrategyAvailable(string destinationName, string strategyName)
		{
			bool available = false;
			// No strategy means available: a null or empty name, or a name equal to
			// OrderEntryStrings.afvf, needs no further check.
			if (global::java.lang.String.instancehelper_equals(OrderEntryStrings.afvf, (object)strategyName) || strategyName == null || global::java.lang.String.instancehelper_isEmpty(strategyName))
			{
				available = true;
			}
			else
			{
				OEDestinations destinations = OEServerConnectionImpl.getDestinations();
				// Any other strategy counts only when the server destination table exists and
				// AlgoStrategyUtil lists the strategy for this destination.
				if (destinations != null && global::com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.containsAlgoStrategy(destinationName, strategyName))
				{
					available = true;
				}
			}
			return available;
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 236, 185, 127, 9, 102, 133, 127, 9, 102, 130, 127, 9, 102, 130, 98, 
		                 		134, 135, 132, 127, 26, 137, 233, 59, 232, 72
		                 	})]
		[Signature("(Lcom/telnenix/fa/data/oe/settings/OrderEntryDefaults;Lcom/telnenix/fa/data/oe/CustomDestinationUtils$Context;I)Ljava/util/List<Ljava/lang/String;>;")]
		public static global::java.util.List getExcludedDestList(OrderEntryDefaults defaults, CustomDestinationUtils.Context context, int securityType)
		{
			int count;
			string destKey;
		
			// Security types 1, 2 and 3 pick the futures, options and stocks keys. Any other type
			// gives a count of 0 and so an empty list, without reading defaults.
			switch (securityType)
			{
			default:
				{
					count = 0;
					destKey = "";
					break;
				}

			case 2:
				{
					// Count keys carry the Context prefix, for example
					// "tradeMgr.excluded.options.dests.count"; a missing count reads as 0.
					count = defaults.getIntProperty(null, context.getSettingsPrefix() + "excluded.options.dests.count", 0);
					destKey = "excluded.options.dest";
					break;
				}

			case 3:
				{
					count = defaults.getIntProperty(null, context.getSettingsPrefix() + "excluded.stocks.dests.count", 0);
					destKey = "excluded.stocks.dest";
					break;
				}

			case 1:
				{
					count = defaults.getIntProperty(null, context.getSettingsPrefix() + "excluded.futures.dests.count", 0);
					destKey = "excluded.futures.dest";
					break;
				}
			}
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(count);
			for (int i = 0; i < count; i++)
			{
				// Entry keys are the prefix, base key and index, for example
				// "excluded.stocks.dest.1" for OTHER. Empty or missing entries are skipped, so the
				// list can be shorter than count.
				string property = defaults.getProperty(null, context.getSettingsPrefix() + destKey + "." + i, "");
				if (!global::java.lang.String.instancehelper_isEmpty(property))
				{
					arrayList.add(property);
				}
			}
			return arrayList;
		}
		
		[LineNumberTable((ushort)30)]
		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomDestinationUtils() : base()
		{
		}
		
		[LineNumberTable((ushort)115)]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CustomDestination findCustomDestination(string customDestName)
		{
			// Defaults to searching only the active destinations for the parent.
			return CustomDestinationUtils.findCustomDestination(customDestName, true);
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 91, 66, 98, 166, 134, 98, 111, 151, 113, 135, 141, 110, 194, 103, 131, 
		                 		103, 194, 103, 139, 25, 233, 70, 135, 153, 137, 105, 144, 99, 98, 226, 55, 
		                 		233, 77, 131, 227, 20, 239, 115
		                 	})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SettingsData getCustomDestSettingsData(string customDestName, bool activeOnly)
		{
			// Does the same parent check as findCustomDestination, but returns the stored
			// SettingsData instead of building a CustomDestination, and null when no match
			// resolves.
			SettingsData result = null;
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				bool found = false;
				string[] settingNames = masterUser.getSettingsList(26).getSettingNames();
				int count = settingNames.Length;
				int i = 0;
				while (i < count)
				{
					string settingName = settingNames[i];
					SettingsData settingsData = masterUser.getSettingsList(26).get(settingName);
					if (settingsData != null)
					{
						if (global::java.lang.String.instancehelper_equals(settingName, (object)customDestName))
						{
							string parentDestName = settingsData.get("custom.destination.parent");
							global::java.util.AbstractList destinations = new global::java.util.ArrayList();
							// In the active-only case, the server's active list replaces the empty
							// list created above.
							if (activeOnly)
							{
								destinations = OEServerConnectionImpl.getActiveDestinations();
							}
							else
							{
								OEDestinations allDestinations = OEServerConnectionImpl.getDestinations();
								global::java.util.Enumeration enumeration = allDestinations.findDestinations();
								while (enumeration.hasMoreElements())
								{
									destinations.add((OEField)enumeration.nextElement());
								}
							}
							if (destinations != null)
							{
								global::java.util.Iterator iterator = destinations.iterator();
								while (iterator.hasNext())
								{
									OEField field = (OEField)iterator.next();
									if (field is OEFieldDestination)
									{
										OEFieldDestination candidate = (OEFieldDestination)field;
										if (global::java.lang.String.instancehelper_equals(candidate.getDestination(), (object)parentDestName))
										{
											found = true;
											break;
										}
									}
								}
								// The loop does not stop here, so later setting names are still
								// examined after a match.
								if (found)
								{
									result = settingsData;
								}
							}
						}
					}
					i++;
				}
			}
			return result;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[LineNumberTable((ushort)278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Vector<Ljava/lang/Object;>;)Ljava/util/Vector<Ljava/lang/Object;>;")]
		public static global::java.util.Vector addCustomDests(global::java.util.Vector destList)
		{
			// With null defaults and security type 0, only custom names are appended and hidden
			// destinations are removed; no exclusion, sorting or security-type flag check takes
			// place.
			return CustomDestinationUtils.addCustomDests(destList, null, 0);
		}
		
		/// <summary>
		/// Selects which OrderEntryDefaults keys apply: TRADE_MANAGER reads keys prefixed with
		/// "tradeMgr.", OTHER reads unprefixed keys, and SETUP has a null prefix and skips
		/// exclusion and sorting in addCustomDests.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/CustomDestinationUtils$Context;>;")]
		[SourceFile("CustomDestinationUtils.java")]
		[Modifiers(Modifiers.Synchronized | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		public sealed class Context : global::java.lang.Enum
		{
			/// <summary>
			/// Ticket kinds a Context can be set to; the ordinals 0, 1 and 2 follow the declaration
			/// order.
			/// </summary>
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/CustomDestinationUtils$Context$TicketType;>;")]
			[SourceFile("CustomDestinationUtils.java")]
			[Modifiers(Modifiers.Synchronized | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
			public sealed class TicketType : global::java.lang.Enum
			{
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static CustomDestinationUtils.Context.TicketType SingleOrderInstance;
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static CustomDestinationUtils.Context.TicketType PairsInstance;
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static CustomDestinationUtils.Context.TicketType SpreadInstance;
				
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static CustomDestinationUtils.Context.TicketType[] allValues;
				
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void InitializeClass()
				{
				}
				
				[LineNumberTable((ushort)84)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private TicketType(string name, int ordinal) : base(name, ordinal)
				{
				}
				
				[LineNumberTable((ushort)84)]
				static TicketType()
				{
					// Constants are created in declaration order, and allValues keeps that order
					// for values().
					CustomDestinationUtils.Context.TicketType.SingleOrderInstance = new CustomDestinationUtils.Context.TicketType("SINGLE_ORDER", 0);
					CustomDestinationUtils.Context.TicketType.PairsInstance = new CustomDestinationUtils.Context.TicketType("PAIRS", 1);
					CustomDestinationUtils.Context.TicketType.SpreadInstance = new CustomDestinationUtils.Context.TicketType("SPREAD", 2);
					CustomDestinationUtils.Context.TicketType.allValues = new CustomDestinationUtils.Context.TicketType[]
					                                                 	{
					                                                 		CustomDestinationUtils.Context.TicketType.SingleOrderInstance,
					                                                 		CustomDestinationUtils.Context.TicketType.PairsInstance,
					                                                 		CustomDestinationUtils.Context.TicketType.SpreadInstance
					                                                 	};
				}
				
				[LineNumberTable((ushort)1)]
				public static CustomDestinationUtils.Context.TicketType[] values()
				{
					// Returns a copy so callers cannot reorder or replace the shared constants
					// array.
					return (CustomDestinationUtils.Context.TicketType[])CustomDestinationUtils.Context.TicketType.allValues.Clone();
				}
				
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static CustomDestinationUtils.Context.TicketType valueOf(string str)
				{
					// Looks up a constant by its exact name, such as "PAIRS".
					return (CustomDestinationUtils.Context.TicketType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CustomDestinationUtils.Context.TicketType>.Value, str);
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static CustomDestinationUtils.Context.TicketType SINGLE_ORDER
				{
					[HideFromJava]
					get
					{
						return SingleOrderInstance;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static CustomDestinationUtils.Context.TicketType PAIRS
				{
					[HideFromJava]
					get
					{
						return PairsInstance;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static CustomDestinationUtils.Context.TicketType SPREAD
				{
					[HideFromJava]
					get
					{
						return SpreadInstance;
					}
				}
				
				/// <summary>
				/// Integer mirror of the constants whose values equal their ordinals.
				/// </summary>
				[Serializable]
				[HideFromJava]
				public enum __Enum : int
				{
					SINGLE_ORDER = 0,
					
					PAIRS = 1,
					
					SPREAD = 2,
				}
				
			}
			
			/// <summary>
			/// Fixed per constant when the constant is created; null for SETUP.
			/// </summary>
			internal string settingsPrefix;
			
			/// <summary>
			/// Mutable state on a shared enum constant: a change made through setTicketType is seen
			/// by every user of that constant.
			/// </summary>
			public CustomDestinationUtils.Context.TicketType ticketType;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomDestinationUtils.Context TradeManagerInstance;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomDestinationUtils.Context OtherInstance;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomDestinationUtils.Context SetupInstance;
			
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CustomDestinationUtils.Context[] allValues;
			
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void InitializeClass()
			{
			}
			
			[LineNumberTable(new byte[] { 17, 234, 83, 235, 47, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Context(string name, int ordinal, string settingsPrefix) : base(name, ordinal)
			{
				// Every context starts with the SINGLE_ORDER ticket type.
				this.ticketType = CustomDestinationUtils.Context.TicketType.SingleOrderInstance;
				this.settingsPrefix = settingsPrefix;
			}
			
			[LineNumberTable(new byte[] { 13, 31, 28 })]
			static Context()
			{
				// Prefixes: "tradeMgr." for TRADE_MANAGER, "" for OTHER and null for SETUP.
				// addCustomDests only builds keys when the context is not SETUP.
				CustomDestinationUtils.Context.TradeManagerInstance = new CustomDestinationUtils.Context("TRADE_MANAGER", 0, "tradeMgr.");
				CustomDestinationUtils.Context.OtherInstance = new CustomDestinationUtils.Context("OTHER", 1, "");
				CustomDestinationUtils.Context.SetupInstance = new CustomDestinationUtils.Context("SETUP", 2, null);
				CustomDestinationUtils.Context.allValues = new CustomDestinationUtils.Context[]
				                                      	{
				                                      		CustomDestinationUtils.Context.TradeManagerInstance,
				                                      		CustomDestinationUtils.Context.OtherInstance,
				                                      		CustomDestinationUtils.Context.SetupInstance
				                                      	};
			}
			
			/// <summary>
			/// The returned prefix is put directly in front of the keys, with no separator of its
			/// own; "tradeMgr." already ends with a dot.
			/// </summary>
			public string getSettingsPrefix()
			{
				return this.settingsPrefix;
			}
			
			public CustomDestinationUtils.Context.TicketType getTicketType()
			{
				return this.ticketType;
			}
			
			/// <summary>
			/// Changes the ticket type for every holder of this constant, because there is only one
			/// instance per context.
			/// </summary>
			public void setTicketType(CustomDestinationUtils.Context.TicketType ticketType)
			{
				this.ticketType = ticketType;
			}
			
			[LineNumberTable((ushort)1)]
			public static CustomDestinationUtils.Context[] values()
			{
				CustomDestinationUtils.Context[] contexts = CustomDestinationUtils.Context.allValues;
				// Copies the array so that the internal order used by values() stays intact.
				return (CustomDestinationUtils.Context[])contexts.Clone();
			}
			
			[LineNumberTable((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CustomDestinationUtils.Context valueOf(string str)
			{
				// Resolves a context from its constant name, for example "TRADE_MANAGER", not from
				// its settings prefix.
				return (CustomDestinationUtils.Context)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CustomDestinationUtils.Context>.Value, str);
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomDestinationUtils.Context TRADE_MANAGER
			{
				[HideFromJava]
				get
				{
					return CustomDestinationUtils.Context.TradeManagerInstance;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomDestinationUtils.Context OTHER
			{
				[HideFromJava]
				get
				{
					return CustomDestinationUtils.Context.OtherInstance;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomDestinationUtils.Context SETUP
			{
				[HideFromJava]
				get
				{
					return CustomDestinationUtils.Context.SetupInstance;
				}
			}
			
			/// <summary>
			/// Integer mirror of the Context constants, with values matching their ordinals 0 to 2.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				TRADE_MANAGER = 0,
				
				OTHER = 1,
				
				SETUP = 2,
			}
			
		}
		
		
	}
}
