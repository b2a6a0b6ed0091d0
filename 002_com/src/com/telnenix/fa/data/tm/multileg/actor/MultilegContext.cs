/*
 * Collects the leg order messages that share one parent id into two key-indexed maps, one for
 * pending legs and one for position legs, and builds a synthetic parent message from them. Callers
 * pass each message to addMessage, updateMessage or removeMessage together with a Domain, and the
 * lazily built case table picks which map that call touches. isComplete compares the map sizes
 * with legCount, which can grow as legs arrive. getParentMessage rebuilds the parent from the
 * merged legs, stamped with the same synthetic id written into every stored leg, and keeps the
 * last build cached until dispose clears it.
 */
using java.lang;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.symbol.util;
using com.telnenix.util;
using scala.concurrent.forkjoin;

namespace com.telnenix.fa.data.tm.multileg.actor
{
	public class MultilegContext
	{
		private const string MULTILEG_ID_PREFIX = "TM_MULTILEG_ID-";

		internal const string SPREAD_SUFFIX = " SPREAD";

		internal const string MISSING_UNDERLIER = "MISSING_UNDERLIER";

		internal static readonly LegNoOrdering LEG_NO_ORDERING;

		internal static readonly Joiner PAIRS_SYMBOL_JOINER;

		internal readonly string syntheticId;

		internal readonly java.util.Map pendingLegs;

		internal readonly java.util.Map positionLegs;

		internal readonly string parentId;

		private bool isSyntheticTypeMLS;

		private int legCount;

		private Optional cachedParent;

		private static int[] domainCaseMap;

		/// <summary>
		/// Orders legs by the Long in field 682, ascending; createParentMessage uses it to fix the
		/// order of leg keys and of the fields it adds.
		/// </summary>
		internal sealed class LegNoOrdering : Ordering
		{
			public int compare(OrderMessage first, OrderMessage second)
			{
				Long firstLegNo = first.getLongValue(682);
				Long secondLegNo = second.getLongValue(682);
				return firstLegNo.compareTo(secondLegNo);
			}

			public override int compare(object first, object second)
			{
				return compare((OrderMessage)first, (OrderMessage)second);
			}

			internal LegNoOrdering()
			{
			}
		}

		/// <summary>
		/// Maps each Domain ordinal to the case number the switch statements use: OrderPendingValue
		/// gives 4, which selects pendingLegs, and OrderPositionValue gives 3, which selects
		/// positionLegs. The other mapped domains, and any domain left at 0, fall to the default
		/// branches. The array is built on first call and reused after that.
		/// </summary>
		internal static int[] GetDomainCaseMap()
		{
			int[] map = domainCaseMap;
			if (map != null)
			{
				return map;
			}

			map = new int[AbstractCalculatorProvider.Domain.values().Length];
			map[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			map[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			map[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			map[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			map[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			domainCaseMap = map;
			return map;
		}

		public virtual bool isEmpty()
		{
			return pendingLegs.isEmpty() && positionLegs.isEmpty();
		}

		/// <summary>
		/// True only when the MLS flag is set and the pending count, the position count or their
		/// sum equals legCount. For example, with legCount 3, one pending leg plus two position
		/// legs gives true.
		/// </summary>
		private bool isCompleteMLS()
		{
			bool result;
			if (!isSyntheticTypeMLS)
			{
				result = false;
			}
			else
			{
				if (pendingLegs.size() == legCount)
				{
					result = true;
				}
				else
				{
					if (positionLegs.size() == legCount)
					{
						result = true;
					}
					else
					{
						result = (pendingLegs.size() + positionLegs.size() == legCount);
					}
				}
			}

			return result;
		}

		private Iterable getPositionLegsNoCopy()
		{
			return positionLegs.values();
		}

		private Iterable getPendingLegsNoCopy()
		{
			return pendingLegs.values();
		}

		internal virtual Optional createParentMessage()
		{
			Optional result;
			if (isEmpty())
			{
				result = Optional.absent();
			}
			else
			{
				// Position legs go in first, so a pending leg with the same key overwrites its
				// position version in the merged map.
				java.util.HashMap hashMap = Maps.newHashMap();
				hashMap.putAll(positionLegs);
				hashMap.putAll(pendingLegs);
				Iterable sortedKeysByValue = MultilegContext.getSortedKeysByValue(hashMap, MultilegContext.LEG_NO_ORDERING);
				if (Iterables.isEmpty(sortedKeysByValue))
				{
					result = Optional.absent();
				}
				else
				{
					// The first leg in leg-number order supplies the copied field 681.
					OrderMessage orderMessage = (OrderMessage)hashMap.get(sortedKeysByValue.iterator().next());
					OrderMessageBuilder orderMessageBuilder = ImmutableOrderMessage.builder().setType(65160).setString(253, parentId).setString(61769, syntheticId).setInteger(678, Integer.valueOf(legCount)).setInteger(682, Integer.valueOf(Multilegs.SYNTHETIC_LEGNO)).addField(orderMessage.findField(681));
					string text;
					if (!orderMessage.isOptionStrategy())
					{
						// For non-option parents, the first non-empty field 1348 found among the
						// legs becomes the symbol and is also copied to the parent. If there is
						// none, the legs' symbols are joined in leg order instead.
						text = findSyntheticSymbolName(hashMap.values());
						if (String.instancehelper_isEmpty(text))
						{
							text = createPairsSpreadSymbol(sortedKeysByValue, hashMap);
						}
						else
						{
							orderMessageBuilder.setString(1348, text);
						}
					}
					else
					{
						// The option symbol is taken from the first matching leg in the merged
						// map's iteration order, not in leg-number order.
						text = createOptionSpreadSymbol(hashMap.values());
					}
					// The same symbol is written to both field 19 and field 787.
					orderMessageBuilder.setString(19, text);
					orderMessageBuilder.setString(787, text);
					// Adds one field 65184 per leg, holding that leg's primary symbol, in
					// ascending leg-number order.
					java.util.Iterator iterator = sortedKeysByValue.iterator();
					while (iterator.hasNext())
					{
						string key = (string)iterator.next();
						OrderMessage orderMessage2 = (OrderMessage)hashMap.get(key);
						string primarySymbol = OrderMessageSymbols.getPrimarySymbol(orderMessage2);
						OEFieldString value = new OEFieldString(65184, primarySymbol);
						orderMessageBuilder.addField(value);
					}
					OrderMessage orderMessage3 = orderMessageBuilder.build();
					// The built parent is cached so it can still be returned once the legs are gone.
					cachedParent = Optional.of(orderMessage3);
					result = cachedParent;
				}
			}

			return result;
		}

		/// <summary>
		/// Sorts the map's keys by applying the ordering to each key's value, and returns an
		/// immutable list of the keys.
		/// </summary>
		internal static Iterable getSortedKeysByValue(java.util.Map map, Ordering ordering)
		{
			return ordering.onResultOf(Functions.forMap(map)).immutableSortedCopy(map.keySet());
		}

		/// <summary>
		/// Gives the underlier from field 388 plus " SPREAD", for example "XYZ" becomes "XYZ
		/// SPREAD". If no leg matches the filter, the result is "MISSING_UNDERLIER" with no suffix.
		/// If the matching leg has no field 388, the result is "MISSING_UNDERLIER SPREAD".
		/// </summary>
		private string createOptionSpreadSymbol(Iterable messages)
		{
			FluentIterable fluentIterable = FluentIterable.from(messages).filter(Multilegs.IS_OPTION_SPREAD_NON_EQUITY);
			OrderMessage orderMessage = (OrderMessage)fluentIterable.first().orNull();
			string result;
			if (orderMessage == null)
			{
				result = "MISSING_UNDERLIER";
			}
			else
			{
				result = new StringBuilder(String.valueOf(orderMessage.getString(388) == null ? "MISSING_UNDERLIER" : orderMessage.getString(388))).append(" SPREAD").toString();
			}
			return result;
		}

		/// <summary>
		/// Returns the first non-null, non-empty field 1348 in iteration order, or "" when no leg
		/// has one.
		/// </summary>
		internal static string findSyntheticSymbolName(Iterable messages)
		{
			java.util.Iterator iterator = messages.iterator();
			string result;
			while (true)
			{
				if (iterator.hasNext())
				{
					OrderMessage orderMessage = (OrderMessage)iterator.next();
					string symbolName = orderMessage.getString(1348);
					if (symbolName != null && !String.instancehelper_isEmpty(symbolName))
					{
						result = symbolName;
						break;
					}
					continue;
				}
				result = "";
				break;
			}
			return result;
		}

		/// <summary>
		/// Joins each leg's symbol in key order with "/" and prefixes "&amp;". For example, legs
		/// with symbols "ABC" and "XYZ" give "&amp;ABC/XYZ".
		/// </summary>
		private string createPairsSpreadSymbol(Iterable keys, java.util.Map messages)
		{
			java.util.ArrayList arrayList = Lists.newArrayListWithCapacity(Iterables.size(keys));
			java.util.Iterator iterator = keys.iterator();
			while (iterator.hasNext())
			{
				object current = iterator.next();
				OrderMessage orderMessage = (OrderMessage)messages.get(current);
				arrayList.add(MultilegContext.getSymbol(orderMessage));
			}
			string arg = MultilegContext.PAIRS_SYMBOL_JOINER.join(arrayList);
			return new StringBuilder("&").append(arg).toString();
		}

		public virtual string getParentId()
		{
			return parentId;
		}

		/// <summary>
		/// Uses the larger of the two map sizes, not their sum. For example, 2 pending legs and 3
		/// position legs give 3.
		/// </summary>
		public virtual int getReceivedLegCount()
		{
			return Math.max(pendingLegs.size(), positionLegs.size());
		}

		public virtual int getExpectedLegCount()
		{
			return legCount;
		}

		/// <summary>
		/// Formats the class name with fields 19, 26931 and 682 for the debug output.
		/// </summary>
		private string legMessageInfo(OrderMessage message)
		{
			return Objects.toStringHelper(java.lang.Object.instancehelper_getClass(message)).add("szOE_SYMBOL", message.getString(19)).add("szMSG_KEY", message.getString(26931)).add("iOE_LEGNO", message.getLongValue(682)).toString();
		}

		/// <summary>
		/// Option strategies are identified by field 388, and all other messages by field 19.
		/// </summary>
		internal static string getSymbol(OrderMessage message)
		{
			return !message.isOptionStrategy() ? message.getString(19) : message.getString(388);
		}

		// Empty static hook; calling it only makes sure the static constructor has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		static MultilegContext()
		{
			LEG_NO_ORDERING = new LegNoOrdering();
			PAIRS_SYMBOL_JOINER = Joiner.on("/");
		}

		/// <param name="parentId">Parent message key</param>
		/// <param name="legCount">Number of non-synthetic legs for a given multileg type</param>
		public MultilegContext(string parentId, int legCount)
		{
			// The random int can be negative, which gives an id such as "TM_MULTILEG_ID--42".
			this.syntheticId = new StringBuilder(MULTILEG_ID_PREFIX).append(ThreadLocalRandom.current().nextInt()).toString();
			// Tree maps keep legs in natural string order of their key (field 253), so
			// getLegMessages returns legs in key order, not leg-number order.
			this.pendingLegs = Maps.newTreeMap();
			this.positionLegs = Maps.newTreeMap();
			this.cachedParent = Optional.absent();
			this.legCount = legCount;
			this.parentId = parentId;
		}

		/// <summary>
		/// After dispose, getParentMessage returns absent until new legs are added.
		/// </summary>
		public virtual void dispose()
		{
			cachedParent = Optional.absent();
			pendingLegs.clear();
			positionLegs.clear();
		}

		public virtual bool isMLS()
		{
			return isSyntheticTypeMLS;
		}

		/// <summary>
		/// Rejects messages whose field 684 differs from parentId. Accepted messages are stamped
		/// with syntheticId and stored under their field 253 key, and a repeated key replaces the
		/// earlier leg.
		/// </summary>
		public virtual bool addMessage(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			bool result;
			if (!String.instancehelper_equals(parentId, message.getString(684)))
			{
				result = false;
			}
			else
			{
				OEFieldLong legNo = message.getLong(682);
				if (legNo != null)
				{
					// legCount only grows. For example, an expected count of 2 and a leg numbered
					// 4 make legCount 4.
					legCount = Math.max(legCount, legNo.getInteger());
				}
				message = message.setString(61769, syntheticId);
				string key = message.getString(253);
				switch (GetDomainCaseMap()[domain.ordinal()])
				{
				case 4:
					pendingLegs.put(key, message);
					break;
				case 3:
					positionLegs.put(key, message);
					// A position update also replaces any pending entry under the same key, so
					// both maps hold the latest version of that leg.
					if (pendingLegs.containsKey(key))
					{
						pendingLegs.put(key, message);
					}
					break;
				}
				// Domains that map to neither case store nothing but still report true.
				result = true;
			}

			return result;
		}

		/// <summary>
		/// Returns the leg previously stored under the key, or null if the key was new. null is
		/// also returned for a foreign parent, so the two cases look alike to the caller. For other
		/// domains the stamped message itself is returned.
		/// </summary>
		public virtual OrderMessage updateMessage(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			OrderMessage result;
			if (!String.instancehelper_equals(parentId, message.getString(684)))
			{
				result = null;
			}
			else
			{
				message = message.setString(61769, syntheticId);
				string key = message.getString(253);
				switch (GetDomainCaseMap()[domain.ordinal()])
				{
				case 4:
					result = (OrderMessage)pendingLegs.put(key, message);
					break;
				case 3:
					if (pendingLegs.containsKey(key))
					{
						pendingLegs.put(key, message);
					}
					result = (OrderMessage)positionLegs.put(key, message);
					break;
				default:
					result = message;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Removing from positionLegs leaves any pending entry under the same key in place. For
		/// unmatched domains nothing is removed, and the message comes back stamped with
		/// syntheticId.
		/// </summary>
		public virtual OrderMessage removeMessage(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			OrderMessage result;
			if (!String.instancehelper_equals(parentId, message.getString(684)))
			{
				result = null;
			}
			else
			{
				string key = message.getString(253);
				switch (GetDomainCaseMap()[domain.ordinal()])
				{
				case 4:
					result = (OrderMessage)pendingLegs.remove(key);
					break;
				case 3:
					result = (OrderMessage)positionLegs.remove(key);
					break;
				default:
					message = message.setString(61769, syntheticId);
					result = message;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Outside the MLS case only one map is counted: the pending map if it has any leg,
		/// otherwise the position map. For example, with legCount 2, one pending leg and two
		/// position legs give false.
		/// </summary>
		public virtual bool isComplete()
		{
			bool result;
			if (isEmpty())
			{
				result = false;
			}
			else
			{
				if (isCompleteMLS())
				{
					result = true;
				}
				else
				{
					if (!pendingLegs.isEmpty())
					{
						result = (pendingLegs.size() == legCount);
					}
					else
					{
						result = (positionLegs.size() == legCount);
					}
				}
			}

			return result;
		}

		public virtual bool hasPending()
		{
			return !pendingLegs.isEmpty();
		}

		public virtual bool hasPosition()
		{
			return !positionLegs.isEmpty();
		}

		/// <summary>
		/// Returns an immutable copy, so callers cannot change the stored legs through it.
		/// Unmatched domains give an empty list.
		/// </summary>
		public virtual Iterable getLegMessages(AbstractCalculatorProvider.Domain domain)
		{
			Iterable result;
			switch (GetDomainCaseMap()[domain.ordinal()])
			{
			case 3:
				result = ImmutableList.copyOf(getPositionLegsNoCopy());
				break;
			case 4:
				result = ImmutableList.copyOf(getPendingLegsNoCopy());
				break;
			default:
				result = ImmutableList.of();
				break;
			}

			return result;
		}

		internal virtual Optional getParentMessage()
		{
			// The parent is rebuilt from the current legs (and cached); the cached one is returned
			// only when no legs are left to build it from.
			Optional parent = createParentMessage();
			return parent.isPresent() ? parent : cachedParent;
		}

		internal virtual void debugPrintCompleteInfo()
		{
			StringBuilder stringBuilder = new StringBuilder(java.lang.Object.instancehelper_getClass(this).getSimpleName());
			stringBuilder.append(" Info: parentId=");
			stringBuilder.append(this.getParentId());
			stringBuilder.append(" has received all required leg order messages.  Received Leg Count=");
			stringBuilder.append(this.getReceivedLegCount());
			stringBuilder.append(".  Expected Leg Count=");
			stringBuilder.append(this.getExpectedLegCount());
			stringBuilder.append(".  Received Legs...");
			// Only pending legs are listed, so a context that holds only position legs prints
			// none.
			java.util.Iterator iterator = this.pendingLegs.values().iterator();
			while (iterator.hasNext())
			{
				OrderMessage value = (OrderMessage)iterator.next();
				stringBuilder.append(this.legMessageInfo(value));
			}
			StringOut.println(stringBuilder.toString());
		}

		internal virtual void debugPrintWaitingInfo()
		{
			StringBuilder stringBuilder = new StringBuilder(java.lang.Object.instancehelper_getClass(this).getSimpleName());
			stringBuilder.append(" Warn: parentId=");
			stringBuilder.append(this.getParentId());
			stringBuilder.append(" is waiting for required leg order messages.  Received Leg Count=");
			stringBuilder.append(this.getReceivedLegCount());
			stringBuilder.append(".  Expected Leg Count=");
			stringBuilder.append(this.getExpectedLegCount());
			stringBuilder.append(".  Received Legs...");
			java.util.Iterator iterator = this.pendingLegs.values().iterator();
			while (iterator.hasNext())
			{
				OrderMessage value = (OrderMessage)iterator.next();
				stringBuilder.append(this.legMessageInfo(value));
			}
			StringOut.println(stringBuilder.toString());
		}
	}
}
