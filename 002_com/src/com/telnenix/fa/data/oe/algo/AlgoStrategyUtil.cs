/*
 * Builds the lists of algorithmic strategies and instructions that an order-entry screen offers
 * for a destination, and resolves destination names and symbols to destination objects. Public
 * entry points resolve a name through getDestinationPrivate, then hand the destination field to
 * getStrategyListPrivate or getInstructionListPrivate. Those methods gather candidates from the
 * AGModel lists, the FixXml and ExtraInfo caches, or the server's instruction lists, filter them
 * by symbol or exchange, sort them and may add a None entry. The separate getDestinationList path
 * chooses which master destinations suit a symbol by its instrument type and exchange. Two static
 * fields are shared by all callers: a None-suppression switch read once at class load, and an
 * optional view hook set from outside.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.oe.algo.extrainfo;
using com.telnenix.fa.data.oe.algo.fixatdl;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.awt;
using java.lang;
using java.util;
using javax.swing;

namespace com.telnenix.fa.data.oe.algo{
	public class AlgoStrategyUtil : Object
	{
		/// <summary>
		/// When true, getStrategyListPrivate leaves out the leading None entry for a non-empty,
		/// non-instruction list; it is fixed once, when the class loads.
		/// </summary>
		private static bool removeNoneStrategySetting;

		/// <summary>
		/// Optional callback used by initAlgoStrategyDefaults; it stays null, making that call a
		/// no-op, until setAlgoStrategyViewAccess is called.
		/// </summary>
		private static AlgoStrategyViewAccess algoStrategyViewAccess;

		static AlgoStrategyUtil()
		{
			// Boolean.getBoolean is true only when the Java system property "removeNoneStrategy"
			// exists and equals "true", ignoring case.
			removeNoneStrategySetting = Boolean.getBoolean("removeNoneStrategy");
			algoStrategyViewAccess = (AlgoStrategyViewAccess)null;
		}

		/// <summary>
		/// All members are static, so the private constructor keeps the class from being
		/// instantiated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AlgoStrategyUtil()
		{
		}

		/// <summary>
		/// Resolves destName without creating a placeholder destination, so an unknown name yields
		/// an empty list rather than a list for a made-up destination. The result records whether
		/// its entries are instructions rather than strategies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategyList getStrategyList(string destName, SymbolData symbolData, bool addNoneIfApplicable, bool tryInstructionsIfNoStrategies)
		{
			int num = addNoneIfApplicable ? 1 : 0;
			int num2 = tryInstructionsIfNoStrategies ? 1 : 0;
			OEFieldDestination oEFieldDestination = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, symbolData, false);
			if (algoDestination != null)
			{
				oEFieldDestination = algoDestination.getDestinationField();
			}
			ArrayList arrayList = new ArrayList();
			bool flag = true;
			if (oEFieldDestination != null)
			{
				flag = getStrategyListPrivate(oEFieldDestination, symbolData, num != 0, num2 != 0, (List)arrayList);
			}
			AlgoStrategyList algoStrategyList = new AlgoStrategyList(destName, symbolData);
			algoStrategyList.setAlgoStrategyList((List)arrayList);
			// getStrategyListPrivate returns true for strategies and false only when it fell back
			// to instructions, hence the negation; an unresolved destination leaves flag at true.
			algoStrategyList.setIsInstructions(!flag);
			return algoStrategyList;
		}

		/// <summary>
		/// Same as getStrategyList but always lets getStrategyListPrivate fall back to the
		/// destination's instruction list when no strategies are cached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategyList getStrategyOrInstructionList(string destName, SymbolData symbolData, bool addNoneIfApplicable)
		{
			int num = addNoneIfApplicable ? 1 : 0;
			OEFieldDestination oEFieldDestination = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, symbolData, false);
			if (algoDestination != null)
			{
				oEFieldDestination = algoDestination.getDestinationField();
			}
			ArrayList arrayList = new ArrayList();
			bool flag = true;
			if (oEFieldDestination != null)
			{
				flag = getStrategyListPrivate(oEFieldDestination, symbolData, num != 0, true, (List)arrayList);
			}
			AlgoStrategyList algoStrategyList = new AlgoStrategyList(destName, symbolData);
			algoStrategyList.setAlgoStrategyList((List)arrayList);
			algoStrategyList.setIsInstructions(!flag);
			return algoStrategyList;
		}

		/// <summary>
		/// Collects the strategies of one destination into strategyList, which is appended to and
		/// never cleared. The source is the AGModel exchange list, the AGModel flex list, or the
		/// strategy caches with an optional instruction fallback. Entries are filtered by symbol or
		/// exchange, optionally sorted, and may get a None entry at index 0. Returns false only
		/// when the instruction fallback ran and OEDestinations reported instructions; otherwise
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool getStrategyListPrivate(OEFieldDestination destField, SymbolData symbolData, bool showNone, bool tryInstructions, List strategyList)
		{
			int num = tryInstructions ? 1 : 0;
			int num2 = showNone ? 1 : 0;
			// num3 becomes the return value, num4 marks that instructions were loaded, and num5
			// records whether the destination allows a None instruction; num5 defaults to 1 when
			// no OEDestinations is available.
			int num3 = 1;
			int num4 = 0;
			int num5 = 1;
			if (destField == null)
			{
				// With no destination nothing is appended and the result still says strategies,
				// not instructions.
				return num3 != 0;
			}
			// A set drops entries that compare equal before the list is built, so a strategy found
			// twice appears once.
			HashSet hashSet = new HashSet();
			string destination = destField.getDestination();
			string strategyName;
			// The genetics destination lists the strategies for the symbol's exchange, or for
			// exchange 0 when there is no symbol, and never offers None.
			if (String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destination))
			{
				int num6 = 0;
				if (symbolData != null)
				{
					num6 = symbolData.getExchangeInt();
				}
				Set set = AGModel.getStrategiesForExchange(num6).keySet();
				Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					strategyName = (string)iterator.next();
					AlgoStrategyAG algoStrategyAG = new AlgoStrategyAG(strategyName);
					hashSet.add((object)algoStrategyAG);
				}
				num2 = 0;
			}
			else if (String.instancehelper_equals(AGModel.FlexDestLabel, (object)destination))
			{
				// The flex destination lists every flex algorithm name and also never offers None.
				List list = AGModel.getFlexAlgoNames();
				Iterator iterator2 = list.iterator();
				while (iterator2.hasNext())
				{
					strategyName = (string)iterator2.next();
					AlgoStrategyAGFlex algoStrategyAGFlex = new AlgoStrategyAGFlex(strategyName);
					hashSet.add((object)algoStrategyAGFlex);
				}
				num2 = 0;
			}
			else
			{
				// Both caches are read, but only one is used: FixXml strategies when any exist,
				// otherwise the ExtraInfo ones.
				List algoStrategyList = AlgoStrategyExtraInfoCache.getInstance().getAlgoStrategyList(destField);
				List algoStrategyList2 = AlgoStrategyFixXmlCache.getInstance().getAlgoStrategyList(destField);
				if (algoStrategyList2 != null && algoStrategyList2.size() > 0)
				{
					((AbstractCollection)hashSet).addAll((Collection)algoStrategyList2);
				}
				else if (algoStrategyList != null && algoStrategyList.size() > 0)
				{
					((AbstractCollection)hashSet).addAll((Collection)algoStrategyList);
				}
				// Instructions are loaded only when neither cache had strategies and the caller
				// allowed the fallback.
				if (hashSet.size() == 0 && num != 0)
				{
					ArrayList arrayList = new ArrayList();
					OEDestinations destinations = OEServerConnectionImpl.getDestinations();
					if (destinations != null)
					{
						num5 = (destinations.isShowNoneInstruction(destField)?1:0);
					}
					// A false return means arrayList holds instruction names; only then are they
					// turned into entries below, and num4 becomes 1 so the None logic can treat
					// the list as instructions.
					num3 = (OEDestinations.getStrategyOrInstructionList(destField, (List)arrayList, symbolData) ? 1 : 0);
					num4 = 1 - num3;
					if (num4 != 0)
					{
						Iterator iterator3 = ((List)arrayList).iterator();
						while (iterator3.hasNext())
						{
							strategyName = (string)iterator3.next();
							// Names equal, ignoring case, to OrderEntryStrings.afvf are skipped;
							// each remaining instruction carries the destination's
							// None-instruction setting.
							if (!String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, strategyName))
							{
								AlgoStrategyInstruction algoStrategyInstruction = new AlgoStrategyInstruction(strategyName);
								algoStrategyInstruction.setNoneStrategySupported(num5 != 0);
								hashSet.add((object)algoStrategyInstruction);
							}
						}
					}
				}
			}
			// Copying from the set loses any order, which is why sorting happens further down.
			ArrayList arrayList2 = new ArrayList();
			((List)arrayList2).addAll((Collection)(object)hashSet);
			if (symbolData != null)
			{
				// Walking backwards lets entries be removed by index without skipping the next
				// one.
				for (int num7 = ((List)arrayList2).size() - 1; num7 >= 0; num7--)
				{
					AlgoStrategy algoStrategy = (AlgoStrategy)((List)arrayList2).get(num7);
					if (!algoStrategy.supports(symbolData))
					{
						((List)arrayList2).remove(num7);
					}
				}
			}
			else
			{
				// With no symbol, FixXml strategies are checked against the exchanges the
				// destination serves instead. For example, with exchanges A and B, a FixXml
				// strategy is kept as soon as either one passes supports; other strategy kinds are
				// kept unchanged. If the destination lists no exchanges, nothing is filtered.
				List destinationExchanges = getDestinationExchanges(destField);
				if (destinationExchanges != null && destinationExchanges.size() > 0)
				{
					HashSet hashSet2 = new HashSet();
					AlgoStrategyFilter algoStrategyFilter = new AlgoStrategyFilter();
					for (int num8 = ((List)arrayList2).size() - 1; num8 >= 0; num8--)
					{
						AlgoStrategy algoStrategy2 = (AlgoStrategy)((List)arrayList2).get(num8);
						if (algoStrategy2 is AlgoStrategyFixXml)
						{
							Iterator iterator4 = destinationExchanges.iterator();
							while (iterator4.hasNext())
							{
								ExchangeCode exchangeCode = (ExchangeCode)iterator4.next();
								// One filter object is reused, so the exchange must be set again
								// before every supports call.
								algoStrategyFilter.setCurrentExchange(exchangeCode.getExchangeCodeInt());
								if (algoStrategy2.supports(algoStrategyFilter))
								{
									hashSet2.add((object)algoStrategy2);
									break;
								}
							}
						}
						else
						{
							hashSet2.add((object)algoStrategy2);
						}
					}
					((List)arrayList2).clear();
					((List)arrayList2).addAll((Collection)(object)hashSet2);
				}
			}
			// Whether to sort is decided only by the first entry's shouldSort.
			if (((List)arrayList2).size() > 0)
			{
				AlgoStrategy algoStrategy3 = (AlgoStrategy)((List)arrayList2).get(0);
				if (algoStrategy3.shouldSort())
				{
					Collections.sort((List)arrayList2, (Comparator)new StringComparator());
				}
			}
			// A single entry that does not support None turns None off for the whole list.
			Iterator iterator5 = ((List)arrayList2).iterator();
			while (iterator5.hasNext())
			{
				AlgoStrategy algoStrategy4 = (AlgoStrategy)iterator5.next();
				if (!algoStrategy4.isNoneStrategySupported())
				{
					num2 = 0;
					break;
				}
			}
			// None goes at index 0 in one of three ways: as an instruction-style None when
			// instructions were loaded and the destination shows a None instruction; as a plain
			// None when the list is empty; or as a plain None when the removeNoneStrategy property
			// is not set. For example, loaded instructions with num5 at 0 skip the first case and
			// use the second or third.
			if (num2 != 0)
			{
				if (num4 != 0 && num5 != 0)
				{
					AlgoStrategyNone algoStrategyNone = new AlgoStrategyNone();
					algoStrategyNone.setIsInstruction(true);
					((List)arrayList2).add(0, (object)algoStrategyNone);
				}
				else if (((List)arrayList2).size() == 0)
				{
					((List)arrayList2).add(0, (object)new AlgoStrategyNone());
				}
				else if (!removeNoneStrategySetting)
				{
					((List)arrayList2).add(0, (object)new AlgoStrategyNone());
				}
			}
			// Results are added after whatever the caller's list already holds.
			strategyList.addAll((Collection)(object)arrayList2);
			return num3 != 0;
		}

		/// <summary>
		/// Returns null for a null or empty name and for a name equal to OrderEntryStrings.afvf,
		/// ignoring case; otherwise it uses the CustomDestinationUtils lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CustomDestination getCustomDestination(string destName)
		{
			if (destName == null || String.instancehelper_length(destName) == 0)
			{
				return (CustomDestination)null;
			}
			if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, destName))
			{
				return (CustomDestination)null;
			}
			return CustomDestinationUtils.findCustomDestination(destName);
		}

		/// <summary>
		/// Builds an instruction list from the destination's listed or OTC subdestinations,
		/// depending on isListed. With no OEDestinations the vector stays empty, and the result is
		/// an empty list still marked as instructions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategyList getStrategyListForIncaPegging(string destName, SymbolData sd)
		{
			// False stops an unknown name from becoming a placeholder destination;
			// findSubDestinations then gets a null destination.
			OEFieldDestination destination = getDestination(destName, sd, false);
			Vector vector = new Vector();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (destinations != null)
			{
				if (isListed(sd))
				{
					vector = destinations.findSubDestinations(destination, OEDestinations.SUBDEST_LISTED);
				}
				else
				{
					vector = destinations.findSubDestinations(destination, OEDestinations.SUBDEST_OTC);
				}
			}
			// retainAll keeps only subdestination names equal to "AMI"; everything else is dropped
			// before entries are built.
			Vector vector2 = new Vector();
			((Collection)vector2).add((object)"AMI");
			((List)vector).retainAll((Collection)vector2);
			// num is true only when OEDestinations exists and shows a None instruction for this
			// destination; it also decides whether an afvf-named entry is kept.
			int num = (destinations != null && destinations.isShowNoneInstruction(destination))?1:0;
			ArrayList arrayList = new ArrayList();
			Iterator iterator = ((List)vector).iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, text))
				{
					if (num != 0)
					{
						AlgoStrategyInstruction algoStrategyInstruction = new AlgoStrategyInstruction(text);
						algoStrategyInstruction.setNoneStrategySupported(num != 0);
						((List)arrayList).add((object)algoStrategyInstruction);
					}
				}
				else
				{
					AlgoStrategyInstruction algoStrategyInstruction2 = new AlgoStrategyInstruction(text);
					algoStrategyInstruction2.setNoneStrategySupported(num != 0);
					((List)arrayList).add((object)algoStrategyInstruction2);
				}
			}
			AlgoStrategyList algoStrategyList = new AlgoStrategyList(destName, sd);
			algoStrategyList.setAlgoStrategyList((List)arrayList);
			algoStrategyList.setIsInstructions(true);
			return algoStrategyList;
		}

		/// <summary>
		/// Lists strategies for a destination with no symbol and no instruction fallback, then
		/// applies the filter to FixXml strategies alone. A null destName yields an empty list; the
		/// result is always marked as strategies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategyList getStrategyList(string destName, AlgoStrategyFilter filter, bool addNoneIfApplicable)
		{
			int num = addNoneIfApplicable ? 1 : 0;
			ArrayList arrayList = new ArrayList();
			ArrayList arrayList2 = new ArrayList();
			if (destName != null)
			{
				OEFieldDestination oeFieldDestination = (OEFieldDestination)null;
				AlgoDestination algoDestination = getAlgoDestination(destName, null, false);
				if (algoDestination != null)
				{
					oeFieldDestination = algoDestination.getDestinationField();
				}
				// Passing a null symbol makes getStrategyListPrivate filter by the destination's
				// exchanges rather than by symbol.
				getStrategyListPrivate(oeFieldDestination, (SymbolData)null, num != 0, false, (List)arrayList);
				Iterator iterator = ((List)arrayList).iterator();
				while (iterator.hasNext())
				{
					AlgoStrategy algoStrategy = (AlgoStrategy)iterator.next();
					// With a filter, a FixXml strategy stays only if the filter allows FixXml and
					// accepts it; with no filter, or for other kinds, every entry stays, None
					// included.
					if (filter != null && algoStrategy is AlgoStrategyFixXml)
					{
						if (filter.isAllowFixXml() && algoStrategy.supports(filter))
						{
							((List)arrayList2).add((object)algoStrategy);
						}
					}
					else
					{
						((List)arrayList2).add((object)algoStrategy);
					}
				}
			}
			AlgoStrategyList algoStrategyList = new AlgoStrategyList(destName, (SymbolData)null);
			algoStrategyList.setAlgoStrategyList((List)arrayList2);
			algoStrategyList.setIsInstructions(false);
			return algoStrategyList;
		}

		/// <summary>
		/// Looks up one strategy by name and attaches the resolved AlgoDestination to it. Because
		/// returnNewIfNotFound is true, an unknown name still gets a placeholder destination, so
		/// the lookup goes on and usually ends in null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategy getAlgoStrategy(string destName, string strategyName)
		{
			AlgoStrategy algoStrategy = (AlgoStrategy)null;
			OEFieldDestination oeFieldDestination = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, (SymbolData)null, true);
			if (algoDestination != null)
			{
				oeFieldDestination = algoDestination.getDestinationField();
			}
			if (oeFieldDestination != null)
			{
				algoStrategy = getAlgoStrategyOnly(oeFieldDestination, strategyName);
				if (algoStrategy != null)
				{
					algoStrategy.setAlgoDestination(algoDestination);
				}
			}
			return algoStrategy;
		}

		/// <summary>
		/// Same lookup as the string overload, but wraps the given field in a new AlgoDestination
		/// instead of resolving a name, so custom-destination wrapping is not applied here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategy getAlgoStrategy(OEFieldDestination destField, string strategyName)
		{
			AlgoStrategy algoStrategy = (AlgoStrategy)null;
			if (destField != null)
			{
				AlgoDestination algoDestination = (AlgoDestination)null;
				if (destField != null)
				{
					algoDestination = new AlgoDestination(destField);
				}
				algoStrategy = getAlgoStrategyOnly(destField, strategyName);
				if (algoStrategy != null)
				{
					algoStrategy.setAlgoDestination(algoDestination);
				}
			}
			return algoStrategy;
		}

		/// <summary>
		/// Resolves destName to an AlgoDestination; see getDestinationPrivate for the order of
		/// checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoDestination getAlgoDestination(string destName, SymbolData sd, bool returnNewIfNotFound)
		{
			int num = returnNewIfNotFound ? 1 : 0;
			return getDestinationPrivate(destName, sd, num != 0);
		}

		/// <summary>
		/// Resolves destName with a placeholder fallback, then checks it by exact strategy name
		/// only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool containsAlgoStrategy(string destName, string strategyName)
		{
			OEFieldDestination destField = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, (SymbolData)null, true);
			if (algoDestination != null)
			{
				destField = algoDestination.getDestinationField();
			}
			return containsAlgoStrategy(destField, strategyName);
		}

		/// <summary>
		/// Display names are not tried because the fallback flag is false, and instruction-only
		/// destinations are not excluded. A null or None strategy name always yields a None
		/// strategy, so the answer is true for any non-null destination.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool containsAlgoStrategy(OEFieldDestination destField, string strategyName)
		{
			AlgoStrategy algoStrategy = (AlgoStrategy)null;
			if (destField != null)
			{
				algoStrategy = getAlgoStrategyPrivate(destField, strategyName, false);
			}
			return algoStrategy != null;
		}

		/// <summary>
		/// Returns null for instruction-only destinations so instruction names are never resolved
		/// as strategies; otherwise it searches with the display-name fallback on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AlgoStrategy getAlgoStrategyOnly(OEFieldDestination destField, string strategyName)
		{
			AlgoStrategy algoStrategy = (AlgoStrategy)null;
			if (destField != null)
			{
				int num = isInstructionListOnly(destField)?1:0;
				if (num == 0)
				{
					algoStrategy = getAlgoStrategyPrivate(destField, strategyName);
				}
			}
			return algoStrategy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AlgoStrategy getAlgoStrategyPrivate(OEFieldDestination destField, string strategyName)
		{
			return getAlgoStrategyPrivate(destField, strategyName, true);
		}

		/// <summary>
		/// Resolves a strategy name in a fixed order. A custom destination is first replaced by its
		/// parent. A null or None name gives an AlgoStrategyNone. The AGModel destinations search
		/// only their own lists, and every other destination goes through the caches. For the
		/// caches, the display-name lookups run only when tryInstructionsIfNoStrategies is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AlgoStrategy getAlgoStrategyPrivate(OEFieldDestination destField, string strategyName, bool tryInstructionsIfNoStrategies)
		{
			int num = tryInstructionsIfNoStrategies ? 1 : 0;
			if (destField == null)
			{
				return (AlgoStrategy)null;
			}
			string destination = destField.getDestination();
			// The caches are keyed by real destinations, so a custom destination's parent is used
			// both for the name checks and for the cache calls.
			CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(destination);
			if (customDestination != null)
			{
				destField = customDestination.getParentDest();
				destination = destField.getDestination();
			}
			int flag = 0;
			AlgoStrategy algoStrategy = (AlgoStrategy)null;
			// The None name is compared ignoring case, so "none" in any letter case also matches.
			if (strategyName == null || String.instancehelper_equalsIgnoreCase(AlgoStrategyNone.NoneStrategyName, strategyName))
			{
				algoStrategy = new AlgoStrategyNone();
			}
			if (algoStrategy == null)
			{
				if (String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destination))
				{
					// This lookup always uses exchange 0, unlike getStrategyListPrivate, which
					// uses the symbol's exchange.
					int exchangeCodeInt = 0;
					Set set = AGModel.getStrategiesForExchange(exchangeCodeInt).keySet();
					Iterator iterator = set.iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						if (String.instancehelper_equals(strategyName, (object)text))
						{
							algoStrategy = new AlgoStrategyAG(text);
							break;
						}
					}
					// flag keeps an unmatched genetics or flex name from reaching the caches, so
					// such a miss returns null.
					flag = 1;
				}
				else if (String.instancehelper_equals(AGModel.FlexDestLabel, (object)destination))
				{
					List flexAlgoNames = AGModel.getFlexAlgoNames();
					Iterator iterator2 = flexAlgoNames.iterator();
					while (iterator2.hasNext())
					{
						string text2 = (string)iterator2.next();
						if (String.instancehelper_equals(strategyName, (object)text2))
						{
							algoStrategy = new AlgoStrategyAGFlex(text2);
							break;
						}
					}
					flag = 1;
				}
			}
			if (algoStrategy == null && flag == 0)
			{
				// The cache order is FixXml by name, FixXml by display name, ExtraInfo by name,
				// then ExtraInfo by display name; the first hit wins.
				algoStrategy = AlgoStrategyFixXmlCache.getInstance().getAlgoStrategy(destField, strategyName);
				if (algoStrategy == null && num != 0)
				{
					algoStrategy = AlgoStrategyFixXmlCache.getInstance().getAlgoStrategyByDisplayName(destField, strategyName);
				}
				if (algoStrategy == null)
				{
					algoStrategy = AlgoStrategyExtraInfoCache.getInstance().getAlgoStrategy(destField, strategyName);
				}
				if (algoStrategy == null && num != 0)
				{
					algoStrategy = AlgoStrategyExtraInfoCache.getInstance().getAlgoStrategyByDisplayName(destField, strategyName);
				}
			}
			return algoStrategy;
		}

		/// <summary>
		/// Returns null when the destination cannot be resolved, is instruction-only, or has no
		/// matching strategy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getAlgoStrategyDisplayName(string destName, string strategyName)
		{
			string displayName = null;
			OEFieldDestination destField = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, (SymbolData)null, true);
			if (algoDestination != null)
			{
				destField = algoDestination.getDestinationField();
			}
			if (destField != null)
			{
				AlgoStrategy algoStrategy = getAlgoStrategyOnly(destField, strategyName);
				if (algoStrategy != null)
				{
					displayName = algoStrategy.getDisplayName();
				}
			}
			return displayName;
		}

		/// <summary>
		/// Shrinks the strategy's image to fit the bounds after taking 4 off each positive bound.
		/// For example, maxWidth 100 becomes 96, and a 200-wide icon is rescaled to width 96; the
		/// -1 height keeps the aspect ratio. A bound of 0 or less means no limit in that direction.
		/// The icon is changed in place and returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ImageIcon getAlgoStrategyGraphic(AlgoStrategy strategy, int maxWidth, int maxHeight)
		{
			ImageIcon imageIcon = (ImageIcon)null;
			if (strategy != null)
			{
				imageIcon = strategy.getStrategyImage();
				if (imageIcon != null)
				{
					Image image = imageIcon.getImage();
					if (maxWidth > 0)
					{
						maxWidth -= 4;
					}
					if (maxHeight > 0)
					{
						maxHeight -= 4;
					}
					if (maxWidth > 0 && imageIcon.getIconWidth() > maxWidth)
					{
						imageIcon.setImage(image.getScaledInstance(maxWidth, -1, 4));
					}
					if (maxHeight > 0 && imageIcon.getIconHeight() > maxHeight)
					{
						imageIcon.setImage(image.getScaledInstance(-1, maxHeight, 4));
					}
				}
			}
			return imageIcon;
		}

		/// <summary>
		/// Looks the strategy up by name, takes its graphic, then disposes the strategy; the
		/// returned icon is used after that dispose.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ImageIcon getAlgoStrategyGraphic(string destName, string strategyName, int maxWidth, int maxHeight)
		{
			ImageIcon imageIcon = (ImageIcon)null;
			AlgoStrategy algoStrategy = getAlgoStrategy(destName, strategyName);
			if (algoStrategy != null)
			{
				imageIcon = getAlgoStrategyGraphic(algoStrategy, maxWidth, maxHeight);
				algoStrategy.dispose();
			}
			return imageIcon;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFixXmlDestination(OEFieldDestination dest)
		{
			return AlgoStrategyFixXmlCache.getInstance().isFixXmlDestination(dest);
		}

		/// <summary>
		/// Turns the exchange names OEDestinations gives for the destination into ExchangeCode
		/// objects, dropping names that do not map to a code. The set removes duplicates, so the
		/// list order is unspecified. Missing inputs give an empty list, never null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List getDestinationExchanges(OEFieldDestination destField)
		{
			HashSet hashSet = new HashSet();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (destinations != null && destField != null)
			{
				Vector vector = destinations.findExchanges(destField);
				if (vector != null && vector.size() > 0)
				{
					Iterator iterator = vector.iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						int exchangeCode = ExchangeCode.getExchangeCode(text);
						ExchangeCode exchangeCode2 = ExchangeCode.getExchangeCode(exchangeCode);
						if (exchangeCode2 != null)
						{
							hashSet.add((object)exchangeCode2);
						}
					}
				}
			}
			ArrayList arrayList = new ArrayList();
			((AbstractCollection)arrayList).addAll((Collection)(object)hashSet);
			return arrayList;
		}

		/// <summary>
		/// Picks destinations that pass allows2 with 268435456 and whose exchange list contains the
		/// symbol's exchange name. The map is keyed by destination name, so a later entry with the
		/// same name replaces an earlier one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map getOptionDestinations(SymbolData symbolData, Vector masterDestinationList)
		{
			HashMap hashMap = new HashMap();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (masterDestinationList != null && symbolData != null && destinations != null)
			{
				ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(symbolData.getExchangeInt());
				for (int i = 0; i < masterDestinationList.size(); i++)
				{
					object obj = masterDestinationList.get(i);
					if (obj is OEFieldDestination)
					{
						OEFieldDestination oEFieldDestination = (OEFieldDestination)obj;
						if (oEFieldDestination.allows2(268435456))
						{
							Vector vector = destinations.findExchanges(oEFieldDestination);
							if (vector != null && vector.size() > 0 && exchangeCode != null && vector.contains((object)exchangeCode.getExchangeName()))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
					}
				}
			}
			return hashMap;
		}

		/// <summary>
		/// A destination must pass allows3 with 65536. When it lists exchanges and the symbol's
		/// exchange is known, that exchange must also be in the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map getInterCommoditySpreadDestinations(SymbolData symbolData, Vector masterDestinationList)
		{
			HashMap hashMap = new HashMap();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (masterDestinationList != null && symbolData != null && destinations != null)
			{
				ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(symbolData.getExchangeInt());
				for (int i = 0; i < masterDestinationList.size(); i++)
				{
					object obj = masterDestinationList.get(i);
					if (obj is OEFieldDestination)
					{
						OEFieldDestination oEFieldDestination = (OEFieldDestination)obj;
						Vector vector = destinations.findExchanges(oEFieldDestination);
						if (vector != null && vector.size() > 0 && exchangeCode != null)
						{
							if (oEFieldDestination.allows3(65536) && vector.contains((object)exchangeCode.getExchangeName()))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
						else if (oEFieldDestination.allows3(65536))
						{
							hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
						}
					}
				}
			}
			return hashMap;
		}

		/// <summary>
		/// Same rule as the inter-commodity spread case, but with flag 131072.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map getFutureOptionSpreadDestinations(SymbolData symbolData, Vector masterDestinationList)
		{
			HashMap hashMap = new HashMap();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (masterDestinationList != null && symbolData != null && destinations != null)
			{
				ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(symbolData.getExchangeInt());
				for (int i = 0; i < masterDestinationList.size(); i++)
				{
					object obj = masterDestinationList.get(i);
					if (obj is OEFieldDestination)
					{
						OEFieldDestination oEFieldDestination = (OEFieldDestination)obj;
						Vector vector = destinations.findExchanges(oEFieldDestination);
						if (vector != null && vector.size() > 0 && exchangeCode != null)
						{
							if (oEFieldDestination.allows3(131072) && vector.contains((object)exchangeCode.getExchangeName()))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
						else if (oEFieldDestination.allows3(131072))
						{
							hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
						}
					}
				}
			}
			return hashMap;
		}

		/// <summary>
		/// A destination whose exchanges are known qualifies by exchange name alone. Otherwise it
		/// qualifies by passing allows2 with 1073741824.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map getFutureDestinations(SymbolData symbolData, Vector masterDestinationList)
		{
			HashMap hashMap = new HashMap();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (masterDestinationList != null && symbolData != null && destinations != null)
			{
				ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(symbolData.getExchangeInt());
				for (int i = 0; i < masterDestinationList.size(); i++)
				{
					object obj = masterDestinationList.get(i);
					if (obj is OEFieldDestination)
					{
						OEFieldDestination oEFieldDestination = (OEFieldDestination)obj;
						Vector vector = destinations.findExchanges(oEFieldDestination);
						if (vector != null && vector.size() > 0 && exchangeCode != null)
						{
							if (vector.contains((object)exchangeCode.getExchangeName()))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
						else if (oEFieldDestination.allows2(1073741824))
						{
							hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
						}
					}
				}
			}
			return hashMap;
		}

		/// <summary>
		/// Matches by exchange name when that is possible. Otherwise it falls back to allows(2) for
		/// listed symbols and allows(4) for all others.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map getSymbolDestinations(SymbolData symbolData, Vector masterDestinationList)
		{
			HashMap hashMap = new HashMap();
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (masterDestinationList != null && symbolData != null && destinations != null)
			{
				ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(symbolData.getExchangeInt());
				for (int i = 0; i < masterDestinationList.size(); i++)
				{
					object obj = masterDestinationList.get(i);
					if (obj is OEFieldDestination)
					{
						OEFieldDestination oEFieldDestination = (OEFieldDestination)obj;
						Vector vector = destinations.findExchanges(oEFieldDestination);
						if (vector != null && vector.size() > 0 && exchangeCode != null)
						{
							if (vector.contains((object)exchangeCode.getExchangeName()))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
						else if (isListed(symbolData))
						{
							if (oEFieldDestination.allows(2))
							{
								hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
							}
						}
						else if (oEFieldDestination.allows(4))
						{
							hashMap.put((object)oEFieldDestination.getDestination(), (object)oEFieldDestination);
						}
					}
				}
			}
			return hashMap;
		}

		/// <summary>
		/// False for a null symbol and for options, futures and future spreads; otherwise
		/// ExchangeUtil decides from the subscribed symbol string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isListed(SymbolData symbolData)
		{
			int flag = 0;
			if (symbolData != null && !symbolData.isOption() && !symbolData.isFuture() && !symbolData.isFutureSpread())
			{
				flag = (ExchangeUtil.isListed(symbolData.getSubscribedSymbolString())?1:0);
			}
			return flag != 0;
		}

		/// <summary>
		/// True only for destinations with no cached strategies whose instruction lookup reports
		/// instructions. The genetics and flex destinations are never instruction-only. destField
		/// must be non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool isInstructionListOnly(OEFieldDestination destField)
		{
			int num = 0;
			string destination = destField.getDestination();
			if (String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destination) || String.instancehelper_equals(AGModel.FlexDestLabel, (object)destination))
			{
				return false;
			}
			// Unlike getStrategyListPrivate, both caches are combined here; any entry in either
			// one means the destination has strategies.
			HashSet hashSet = new HashSet();
			List algoStrategyList = AlgoStrategyExtraInfoCache.getInstance().getAlgoStrategyList(destField);
			if (algoStrategyList != null)
			{
				((AbstractCollection)hashSet).addAll((Collection)algoStrategyList);
			}
			algoStrategyList = AlgoStrategyFixXmlCache.getInstance().getAlgoStrategyList(destField);
			if (algoStrategyList != null)
			{
				((AbstractCollection)hashSet).addAll((Collection)algoStrategyList);
			}
			if (hashSet.size() == 0)
			{
				ArrayList destVector = new ArrayList();
				// The lookup returns false when it produced instructions, so the destination
				// counts as instruction-only exactly in that case.
				int flag = (OEDestinations.getStrategyOrInstructionList(destField, (List)destVector, null) ? 1 : 0);
				int num2;
				if (flag != 0)
				{
					num2 = 0;
				}
				else
				{
					num2 = 1;
				}
				num = num2;
			}
			return num != 0;
		}

		/// <summary>
		/// Chooses which of the master destinations fit the symbol and returns them sorted by
		/// OEFieldComparator. A null symbol or no match gives an empty list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List getDestinationList(SymbolData symbolData, Vector masterDestList)
		{
			Map map = (Map)null;
			if (symbolData != null)
			{
				// Order matters: a symbol that is both an option and another type takes the first
				// branch that matches, and everything not caught earlier is handled as a plain
				// symbol.
				if (symbolData.isOption())
				{
					map = getOptionDestinations(symbolData, masterDestList);
				}
				else if (symbolData.isInterCommoditySpread())
				{
					map = getInterCommoditySpreadDestinations(symbolData, masterDestList);
				}
				else if (symbolData.isFutureOptionSpread())
				{
					map = getFutureOptionSpreadDestinations(symbolData, masterDestList);
				}
				else if (symbolData.isFuture() || symbolData.isFutureSpread())
				{
					map = getFutureDestinations(symbolData, masterDestList);
				}
				else
				{
					map = getSymbolDestinations(symbolData, masterDestList);
				}
			}
			ArrayList arrayList = new ArrayList();
			if (map != null && map.size() > 0)
			{
				((List)arrayList).addAll(map.values());
				Collections.sort((List)arrayList, (Comparator)new OEFieldComparator());
			}
			return arrayList;
		}

		/// <summary>
		/// Returns just the destination field. The temporary AlgoDestination is disposed after the
		/// field is taken out, so only the field outlives the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEFieldDestination getDestination(string destName, SymbolData sd, bool returnNewOEFieldIfNotFound)
		{
			int num = returnNewOEFieldIfNotFound?1:0;
			if (destName == null || String.instancehelper_length(destName) == 0)
			{
				return (OEFieldDestination)null;
			}
			OEFieldDestination result = (OEFieldDestination)null;
			AlgoDestination destinationPrivate = getDestinationPrivate(destName, sd, num!=0);
			if (destinationPrivate != null)
			{
				result = destinationPrivate.getDestinationField();
				destinationPrivate.dispose();
			}
			return result;
		}

		/// <summary>
		/// A selected OEFieldDestination is returned as it is; any other selection is resolved by
		/// its toString text. No selection gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEFieldDestination getDestination(JComboBox destCombo, SymbolData symbolData, bool returnNewOEFieldIfNotFound)
		{
			int num = returnNewOEFieldIfNotFound?1:0;
			if (destCombo == null)
			{
				return (OEFieldDestination)null;
			}
			OEFieldDestination result = (OEFieldDestination)null;
			object obj = destCombo.getSelectedItem();
			if (obj != null)
			{
				if (obj is OEFieldDestination)
				{
					result = (OEFieldDestination)obj;
				}
				else
				{
					string destName = Object.instancehelper_toString(obj);
					result = getDestination(destName, symbolData, num!=0);
				}
			}
			return result;
		}

		/// <summary>
		/// Resolution order: empty name gives null. A name equal to OrderEntryStrings.afvf,
		/// ignoring case, gives null even when a placeholder is requested. The AGModel labels give
		/// a placeholder field with code 0. A custom destination gives its parent field, wrapped as
		/// a custom AlgoDestination. Any other name is looked up on the server, first as given and
		/// then by its exchange-specific real name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AlgoDestination getDestinationPrivate(string destName, SymbolData sd, bool returnNewIfNotFound)
		{
			int num = returnNewIfNotFound ? 1 : 0;
			if (destName == null || String.instancehelper_length(destName) == 0)
			{
				return (AlgoDestination)null;
			}
			AlgoDestination algoDestination = (AlgoDestination)null;
			OEFieldDestination destField = (OEFieldDestination)null;
			if (String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, destName))
			{
				destField = (OEFieldDestination)null;
			}
			else if (String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destName) || String.instancehelper_equals(AGModel.FlexDestLabel, (object)destName))
			{
				// These labels have no server entry, so a field is made for them every time.
				destField = new OEFieldDestination(0, destName);
			}
			else
			{
				CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(destName);
				if (customDestination != null)
				{
					destField = customDestination.getParentDest();
					// Wrapping the custom destination itself keeps its identity, while destField
					// points at the parent used for cache lookups.
					algoDestination = new AlgoDestination(customDestination);
				}
				else
				{
					OEDestinations destinations = OEServerConnectionImpl.getDestinations();
					if (destinations != null)
					{
						destField = destinations.findDestination(destName);
						if (destField == null && sd != null)
						{
							// The second lookup needs the symbol's exchange, so it is skipped when
							// sd is null.
							string realDestName = OEServerConnection.getRealDestinationName(destName, sd.getExchangeInt());
							destField = destinations.findDestination(realDestName);
						}
					}
				}
				// Only names that were not found become placeholders, and only when the caller
				// asks for them.
				if (destField == null && num != 0)
				{
					destField = new OEFieldDestination(0, destName);
				}
			}
			// Custom destinations already have their wrapper; every other resolved field gets a
			// plain one.
			if (algoDestination == null && destField != null)
			{
				algoDestination = new AlgoDestination(destField);
			}
			return algoDestination;
		}

		/// <summary>
		/// Case-sensitive comparison against the two AGModel labels; a null name gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isAGModelDestination(string destName)
		{
			return String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destName) || String.instancehelper_equals(AGModel.FlexDestLabel, (object)destName);
		}

		/// <summary>
		/// Replaces the one shared hook used by initAlgoStrategyDefaults for every caller.
		/// </summary>
		public static void setAlgoStrategyViewAccess(AlgoStrategyViewAccess access)
		{
			algoStrategyViewAccess = access;
		}

		/// <summary>
		/// Does nothing until a view access has been set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initAlgoStrategyDefaults(AlgoStrategy algoStrategy, SymbolData sd)
		{
			if (algoStrategyViewAccess != null)
			{
				algoStrategyViewAccess.initAlgoStrategyDefaults(algoStrategy, sd);
			}
		}

		/// <summary>
		/// Returns at most one entry: the strategy the custom destination names, looked up under
		/// its parent, and only when strategyList contains an equal object. Every other case gives
		/// an empty list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List getStrategyListForCustomDestination(string destName, List strategyList)
		{
			ArrayList arrayList = new ArrayList();
			if (strategyList == null || strategyList.size() == 0)
			{
				return (List)arrayList;
			}
			CustomDestination customDestination = getCustomDestination(destName);
			if (customDestination == null)
			{
				return (List)arrayList;
			}
			OEFieldDestination parentDest = customDestination.getParentDest();
			string strategy = customDestination.getStrategy();
			AlgoStrategy algoStrategy = getAlgoStrategyOnly(parentDest, strategy);
			if (algoStrategy != null && strategyList.contains((object)algoStrategy))
			{
				((List)arrayList).add((object)algoStrategy);
			}
			return (List)arrayList;
		}

		/// <summary>
		/// Builds the strategy list through getStrategyListPrivate with the instruction fallback
		/// off and maps it to display names. Its boolean argument is passed in the showNone
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List getStrategyDisplayNameListPrivate(OEFieldDestination destField, bool tryInstructionsIfNoStrategies, SymbolData sd)
		{
			int num = tryInstructionsIfNoStrategies ? 1 : 0;
			ArrayList arrayList = new ArrayList();
			if (destField != null)
			{
				getStrategyListPrivate(destField, sd, num != 0, false, (List)arrayList);
			}
			return toDisplayNameList((List)arrayList);
		}

		/// <summary>
		/// Keeps the input order, one display name per strategy; a null or empty input gives an
		/// empty list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List toDisplayNameList(List strategyList)
		{
			ArrayList arrayList = new ArrayList();
			if (strategyList != null && strategyList.size() > 0)
			{
				Iterator iterator = strategyList.iterator();
				while (iterator.hasNext())
				{
					AlgoStrategy algoStrategy = (AlgoStrategy)iterator.next();
					((List)arrayList).add((object)algoStrategy.getDisplayName());
				}
			}
			return (List)arrayList;
		}

		/// <summary>
		/// Always marks the result as instructions; the boolean from getInstructionListPrivate is
		/// not used, so an empty list is the only sign that none were found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgoStrategyList getInstructionList(string destName, SymbolData symbolData, bool addNoneEntry)
		{
			int num = addNoneEntry ? 1 : 0;
			OEFieldDestination oeFieldDestination = (OEFieldDestination)null;
			AlgoDestination algoDestination = getAlgoDestination(destName, symbolData, false);
			if (algoDestination != null)
			{
				oeFieldDestination = algoDestination.getDestinationField();
			}
			ArrayList arrayList = new ArrayList();
			if (oeFieldDestination != null)
			{
				getInstructionListPrivate(oeFieldDestination, symbolData, num != 0, (List)arrayList);
			}
			AlgoStrategyList algoStrategyList = new AlgoStrategyList(destName, symbolData);
			algoStrategyList.setAlgoStrategyList((List)arrayList);
			algoStrategyList.setIsInstructions(true);
			return algoStrategyList;
		}

		/// <summary>
		/// Reads the destination's listed or OTC subdestinations, turns them into instruction
		/// entries, filters them and sorts them by name. Returns whether any instruction survived.
		/// Null destinations, a missing OEDestinations and the AGModel destinations give false with
		/// nothing appended.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool getInstructionListPrivate(OEFieldDestination destField, SymbolData symbolData, bool showNone, List destVector)
		{
			int num = showNone ? 1 : 0;
			if (destField == null)
			{
				return false;
			}
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (destinations == null)
			{
				return false;
			}
			string destination = destField.getDestination();
			if (String.instancehelper_equals(AGModel.AlgoGeneticsDestLabel, (object)destination) || String.instancehelper_equals(AGModel.FlexDestLabel, (object)destination))
			{
				return false;
			}
			int num2 = destinations.isShowNoneInstruction(destField)?1:0;
			HashSet hashSet = new HashSet();
			bool flag = false;
			// This listed check excludes only futures and options, so a future spread can count as
			// listed here but not in isListed.
			if (symbolData != null && !symbolData.isFuture() && !symbolData.isOption())
			{
				flag = ExchangeUtil.isListed(symbolData.getSubscribedSymbolString());
			}
			string subdest;
			if (flag)
			{
				subdest = OEDestinations.SUBDEST_LISTED;
			}
			else
			{
				subdest = OEDestinations.SUBDEST_OTC;
			}
			Vector vector = destinations.findSubDestinations(destField, subdest);
			if (vector != null && vector.size() > 0)
			{
				Iterator iterator = vector.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					// Names equal to OrderEntryStrings.afvf, ignoring case, are left out, and each
					// instruction carries the destination's None-instruction setting.
					if (!String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, text))
					{
						AlgoStrategyInstruction algoStrategyInstruction = new AlgoStrategyInstruction(text);
						algoStrategyInstruction.setNoneStrategySupported(num2 != 0);
						hashSet.add((object)algoStrategyInstruction);
					}
				}
			}
			ArrayList arrayList = new ArrayList();
			((List)arrayList).addAll((Collection)(object)hashSet);
			// Uses the same symbol or exchange filtering as getStrategyListPrivate, so a FixXml
			// check passes through supports on each entry.
			if (symbolData != null)
			{
				for (int num3 = ((List)arrayList).size() - 1; num3 >= 0; num3--)
				{
					AlgoStrategy algoStrategy = (AlgoStrategy)((List)arrayList).get(num3);
					if (!algoStrategy.supports(symbolData))
					{
						((List)arrayList).remove(num3);
					}
				}
			}
			else
			{
				List destinationExchanges = getDestinationExchanges(destField);
				if (destinationExchanges != null && destinationExchanges.size() > 0)
				{
					HashSet hashSet2 = new HashSet();
					AlgoStrategyFilter algoStrategyFilter = new AlgoStrategyFilter();
					for (int num4 = ((List)arrayList).size() - 1; num4 >= 0; num4--)
					{
						AlgoStrategy algoStrategy2 = (AlgoStrategy)((List)arrayList).get(num4);
						if (algoStrategy2 is AlgoStrategyFixXml)
						{
							Iterator iterator2 = destinationExchanges.iterator();
							while (iterator2.hasNext())
							{
								ExchangeCode exchangeCode = (ExchangeCode)iterator2.next();
								algoStrategyFilter.setCurrentExchange(exchangeCode.getExchangeCodeInt());
								if (algoStrategy2.supports(algoStrategyFilter))
								{
									hashSet2.add((object)algoStrategy2);
									break;
								}
							}
						}
						else
						{
							hashSet2.add((object)algoStrategy2);
						}
					}
					((List)arrayList).clear();
					((List)arrayList).addAll((Collection)(object)hashSet2);
				}
			}
			// Unlike the strategy path, instructions are always sorted.
			Collections.sort((List)arrayList, (Comparator)new StringComparator());
			int flag2 = ((List)arrayList).size() > 0 ? 1 : 0;
			// None is added only when the caller asks for it, at least one instruction remains,
			// and the destination shows a None instruction; it never appears in an empty list.
			if (num != 0 && flag2 != 0 && num2 != 0)
			{
				AlgoStrategyNone algoStrategyNone = new AlgoStrategyNone();
				algoStrategyNone.setIsInstruction(true);
				((List)arrayList).add(0, (object)algoStrategyNone);
			}
			// Appends to destVector without clearing it.
			destVector.addAll((Collection)(object)arrayList);
			return flag2 != 0;
		}
	}
}
