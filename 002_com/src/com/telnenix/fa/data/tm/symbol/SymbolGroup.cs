/*
 * Groups one requested symbol key with an optional primary key, an optional hedge key and the leg
 * keys, indexed by the request symbol each leg answers. The nested Builder collects these parts,
 * and build() passes them to the internal constructor. The constructor wraps primary and hedge in
 * Optional and turns the legs into an immutable multimap, or into the shared NO_LEGS when there
 * are none. Callers poll isResolved(), which checks whether the SymbolData requests of the primary
 * and the legs are complete, gives up waiting after a 15-second timeout and latches once it
 * succeeds. Lookups by SymbolDomain or by an incoming OrderMessage return a stored key or a static
 * empty placeholder key, never null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.symbol;

namespace com.telnenix.fa.data.tm.symbol
{
	/// <summary>
	/// Container for Primary and Hedge symbols and a multimap of Legs keyed to their requested symbol. Each
	/// SymbolGroup has a key that is of type RequestSymbolKey, an object that contains the user requested symbol.
	/// <p/>
	/// Because of the timing metadata is returned, we never know if we have enough information to
	/// know that the SymbolGroup has all the data it will need to do calculations.  So a time out is
	/// set up and if a signal is not returned in that time an error message is printed and the data
	/// is assumed to be complete.
	/// </summary>
	public partial class SymbolGroup : global::java.lang.Object
	{
		/// <summary>
		/// Builder that gathers a primary CompleteSymbolKey, a hedge CompleteSymbolKey, and a collection of leg CompleteSymbolKeys
		/// so that an ImmutableMultimap may be built having all the legs keyed by their original request symbol.
		/// </summary>
		[SourceFile("SymbolGroup.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Builder : global::java.lang.Object
		{
			/// <summary>
			/// Set only by the constructor and handed unchanged to the group as its key.
			/// </summary>
			internal RequestSymbolKey requestedSymbolKey;
			/// <summary>
			/// Stays null if primary() is never called; the group constructor turns null into an
			/// absent Optional.
			/// </summary>
			internal global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey primarySymbolKey;
			internal global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey hedgeSymbolKey;
			/// <summary>
			/// Accumulates across every legs() call in insertion order, keeping duplicates.
			/// </summary>
			[Signature("Lcom/google/common/collect/ImmutableList$Builder<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
			internal global::com.google.common.collect.ImmutableList.Builder legKeys;

			/// <summary>
			/// Each call creates a new group from the builder's current fields, with a snapshot of
			/// the legs added so far.
			/// </summary>
			[LineNumberTable(new byte[] {160, 196, 101, 102, 102, 102, 235, 60, 230, 69})]
			public virtual global::com.telnenix.fa.data.tm.symbol.SymbolGroup build()
			{
				SymbolGroup symbolGroup = new SymbolGroup(this.requestedSymbolKey, this.primarySymbolKey, this.hedgeSymbolKey, this.legKeys.build());
				return symbolGroup;
			}

			[LineNumberTable(new byte[] {160, 171, 8, 203, 103})]
			public Builder(RequestSymbolKey requestedSymbolKey)
				: base()
			{
				// Initialised here so that build() works even when legs() was never called, giving
				// a group with no legs.
				this.legKeys = global::com.google.common.collect.ImmutableList.builder();
				this.requestedSymbolKey = requestedSymbolKey;
			}

			/// <summary>
			/// Appends rather than replaces, so two calls contribute the legs of both iterables;
			/// Guava's ImmutableList.Builder rejects null elements.
			/// </summary>
			[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;)Lcom/telnenix/fa/data/tm/symbol/SymbolGroup$Builder;")]
			[LineNumberTable(new byte[] {160, 190, 109})]
			public virtual global::com.telnenix.fa.data.tm.symbol.SymbolGroup.Builder legs(global::java.lang.Iterable legs)
			{
				this.legKeys.addAll(legs);
				return this;
			}

			/// <summary>
			/// A later call overwrites an earlier one; null leaves the group's hedge absent.
			/// </summary>
			public virtual global::com.telnenix.fa.data.tm.symbol.SymbolGroup.Builder hedge(global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey hedge)
			{
				this.hedgeSymbolKey = hedge;
				return this;
			}

			/// <summary>
			/// A later call overwrites an earlier one; null leaves the group's primary absent,
			/// which makes isEmpty() true.
			/// </summary>
			public virtual global::com.telnenix.fa.data.tm.symbol.SymbolGroup.Builder primary(global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey primary)
			{
				this.primarySymbolKey = primary;
				return this;
			}
		}

		/// <summary>
		/// Shared empty multimap, so every group without legs reuses one instance instead of
		/// building its own.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal static global::com.google.common.collect.Multimap NO_LEGS;

		/// <summary>
		/// Milliseconds; the warnings divide it by 1000 and report 15 seconds.
		/// </summary>
		private const long IS_REQUEST_COMPLETE_TIMEOUT = 15000L;

		internal static SymbolData EmptySymbolData;

		/// <summary>
		/// Each placeholder key pairs RequestSymbolKey.EmptySymbolKey with EmptySymbolData and its
		/// own domain, so lookups can return a non-null key of the right domain.
		/// </summary>
		internal static CompleteSymbolKey EmptyPrimarySymbolKey;

		internal static CompleteSymbolKey EmptyHedgeSymbolKey;

		internal static CompleteSymbolKey EmptyLegSymbolKey;

		[Modifiers(Modifiers.Final)]
		internal RequestSymbolKey symbolRequestKey;

		/// <summary>
		/// Absent when no primary key was supplied; isEmpty() and getSubscribedSymbolStringKey()
		/// depend on this.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal global::com.google.common.@base.Optional primary;

		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal global::com.google.common.@base.Optional hedge;

		/// <summary>
		/// Keyed by each leg's getRequestedSymbolKey(); several legs may share one key.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal global::com.google.common.collect.Multimap legs;

		/// <summary>
		/// Start of the primary's timeout window, set at construction and moved forward only when a
		/// timeout fires.
		/// </summary>
		private long lastPrimaryTime;

		private long lastLegsTime;

		/// <summary>
		/// Set whenever the primary is judged resolved, by completion or by timeout; once set,
		/// later checks return true without polling SymbolData again.
		/// </summary>
		private bool isPrimaryResolved_timeout_warningIsShown = false;

		private bool isLegsResolved_timeout_warningIsShown = false;

		/// <summary>
		/// EmptySymbolData must be created before the three empty keys, because each of them is
		/// built from it.
		/// </summary>
		[LineNumberTable(new byte[] {159, 166, 202, 143, 126, 126})]
		static SymbolGroup()
		{
			NO_LEGS = global::com.google.common.collect.ImmutableListMultimap.of();
			EmptySymbolData = global::com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance("");
			EmptyPrimarySymbolKey = new CompleteSymbolKey(RequestSymbolKey.EmptySymbolKey, EmptySymbolData, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue);
			EmptyHedgeSymbolKey = new CompleteSymbolKey(RequestSymbolKey.EmptySymbolKey, EmptySymbolData, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.HedgeValue);
			EmptyLegSymbolKey = new CompleteSymbolKey(RequestSymbolKey.EmptySymbolKey, EmptySymbolData, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue);
		}

		[LineNumberTable(321)]
		public static global::com.telnenix.fa.data.tm.symbol.SymbolGroup.Builder builder(RequestSymbolKey requestedSymbolKey)
		{
			return new SymbolGroup.Builder(requestedSymbolKey);
		}

		public virtual RequestSymbolKey getSymbolRequestKey()
		{
			return this.symbolRequestKey;
		}

		/// <summary>
		/// Both timeout clocks start from one reading, so the primary and leg windows begin at the
		/// same moment.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;)V")]
		[LineNumberTable(new byte[] {159, 187, 232, 58, 107, 140, 103, 231, 72, 103, 
			108, 108, 110})]
		internal SymbolGroup(RequestSymbolKey requestSymbolKey, CompleteSymbolKey primary, CompleteSymbolKey hedge, global::java.lang.Iterable legs)
			: base()
		{
			this.lastPrimaryTime = global::java.lang.System.currentTimeMillis();
			this.lastLegsTime = this.lastPrimaryTime;
			this.symbolRequestKey = requestSymbolKey;
			this.primary = global::com.google.common.@base.Optional.fromNullable(primary);
			this.hedge = global::com.google.common.@base.Optional.fromNullable(hedge);
			this.legs = this.createLegLookup(legs);
		}

		/// <summary>
		/// Builds an ImmutableListMultimap that keeps insertion order within each key. For example,
		/// legs A1 and A2 requested as X and leg B requested as Y give X→[A1, A2] and Y→[B].
		/// </summary>
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;)Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		[LineNumberTable(new byte[] {15, 142, 102, 149, 14, 200})]
		private global::com.google.common.collect.Multimap createLegLookup(global::java.lang.Iterable symbolKeys)
		{
			// An empty input returns the shared NO_LEGS without creating a builder.
			if (global::com.google.common.collect.Iterables.isEmpty(symbolKeys))
			{
				return SymbolGroup.NO_LEGS;
			}
			global::com.google.common.collect.ImmutableListMultimap.Builder builder = global::com.google.common.collect.ImmutableListMultimap.builder();
			global::java.util.Iterator enumerator = symbolKeys.iterator();
			while (enumerator.hasNext())
			{
				CompleteSymbolKey completeSymbolKey = (CompleteSymbolKey)enumerator.next();
				builder.put(completeSymbolKey.getRequestedSymbolKey(), completeSymbolKey);
			}
			return builder.build();
		}

		/// <summary>
		/// Any domain other than hedge or leg falls through to the primary. For legs, it returns
		/// the first value in multimap order, that is, the first leg stored under the first key.
		/// </summary>
		[LineNumberTable(new byte[] {57, 223, 6, 150, 150, 155})]
		public virtual global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey getCompleteSymbolKey(global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain symbolDomain)
		{
			if (symbolDomain == global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.HedgeValue)
			{
				return (CompleteSymbolKey)this.hedge.or(EmptyHedgeSymbolKey);
			}
			if (symbolDomain == global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue)
			{
				return (CompleteSymbolKey)global::com.google.common.collect.Iterables.getFirst(this.legs.values(), EmptyLegSymbolKey);
			}
			return (CompleteSymbolKey)this.primary.or(EmptyPrimarySymbolKey);
		}

		/// <summary>
		/// Each call can advance the timeout state. Because the hedge check always returns true,
		/// the result depends only on the primary and the legs.
		/// </summary>
		[LineNumberTable(new byte[] {88, 106, 106, 138})]
		public virtual bool isResolved()
		{
			// Short-circuit order matters: the legs are polled only once the primary reports
			// resolved.
			return this.isPrimaryResolved() && this.isHedgeResolved() && this.isLegsResolved();
		}

		/// <summary>
		/// A view of all leg keys, grouped by request key in the order the keys were first
		/// inserted.
		/// </summary>
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		[LineNumberTable(252)]
		public virtual global::java.lang.Iterable getLegs()
		{
			return this.legs.values();
		}

		[LineNumberTable(new byte[] {77, 108})]
		public virtual global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey getPrimarySymbolKey()
		{
			return this.getCompleteSymbolKey(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue);
		}

		/// <summary>
		/// Picks the key that an order message refers to. Non-leg messages get the primary, or its
		/// placeholder. Leg messages are matched against the legs by the RequestSymbolKey built
		/// from the message. If nothing matches, a diagnostic listing every leg key goes to
		/// standard output and the primary placeholder is returned, not the leg placeholder.
		/// </summary>
		[LineNumberTable(new byte[] {32, 104, 69, 183, 103, 109, 139, 127, 17, 127, 
			7, 159, 3, 31, 3, 201, 108, 112, 134, 147})]
		public virtual global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey getPrimaryCompleteSymbolKey(com.telnenix.fa.data.oe.OrderMessage message)
		{
			com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain symbolDomain = SymbolGroup.getPrimarySymbolDomain(message, this);
			if (symbolDomain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue)
			{
				RequestSymbolKey requestedSymbolKey = RequestSymbolKey.create(message);
				global::java.util.Collection collection = this.legs.get(requestedSymbolKey);
				if (global::com.google.common.collect.Iterables.isEmpty(collection))
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder().append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" - WARNING: Could not find matching leg symbol for incoming OEMessage requesting symbol: ").append(requestedSymbolKey);
					stringBuilder.append(new global::java.lang.StringBuilder().append("\n\tNum Legs: ").append(this.legs.size()).toString());
					global::java.util.Iterator enumerator = this.legs.keySet().iterator();
					while (enumerator.hasNext())
					{
						RequestSymbolKey requestSymbolKey = (RequestSymbolKey)enumerator.next();
						stringBuilder.append(new global::java.lang.StringBuilder().append("\n\t").append(requestSymbolKey).toString());
					}
					stringBuilder.append("\n********************");
					global::java.lang.System.@out.println(stringBuilder.ToString());
					return EmptyPrimarySymbolKey;
				}
				// The collection is known to be non-empty here, so the first matching leg is
				// returned and the default argument is never used.
				return (CompleteSymbolKey)global::com.google.common.collect.Iterables.getFirst(collection, this.getCompleteSymbolKey(symbolDomain));
			}
			return this.getCompleteSymbolKey(symbolDomain);
		}

		/// <summary>
		/// Returns LegValue only when three conditions all hold: the message carries long field
		/// 682, the group has legs, and that field's value is at least the leg-number threshold.
		/// Otherwise it returns PrimaryValue. A value equal to the threshold yields LegValue, and
		/// one below it yields PrimaryValue.
		/// </summary>
		[LineNumberTable(new byte[] {160, 143, 108, 131, 166, 136, 166, 104, 103, 5, 
			193, 105, 103, 5})]
		internal static global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain getPrimarySymbolDomain(com.telnenix.fa.data.oe.OrderMessage message, SymbolGroup symbolGroup)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = message.getLong(682);
			if (oEFieldLong == null)
			{
				return com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue;
			}
			if (!symbolGroup.hasLegs())
			{
				return com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue;
			}
			int num;
			// Equity leg types compare against START_LEGNO_BUY_WRITE instead of START_LEGNO.
			if (!com.telnenix.fa.data.tm.multileg.Multilegs.isEquityLegType(message))
			{
				num = com.telnenix.fa.data.tm.multileg.Multilegs.START_LEGNO;
			}
			else
			{
				num = com.telnenix.fa.data.tm.multileg.Multilegs.START_LEGNO_BUY_WRITE;
			}
			if (oEFieldLong.getInteger() < num)
			{
				return com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue;
			}
			return com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue;
		}

		/// <summary>
		/// An absent primary, or one carrying the placeholder data, returns false before any
		/// timeout check, so such a group never resolves through the timeout.
		/// </summary>
		[LineNumberTable(new byte[] {98, 141, 162, 118, 141, 162, 136, 162, 103, 134, 
			102, 105, 137, 127, 49, 130, 135, 131, 167})]
		private bool isPrimaryResolved()
		{
			if (!this.primary.isPresent())
			{
				return false;
			}
			SymbolData symbolData = ((CompleteSymbolKey)this.primary.get()).getSymbolData();
			// The placeholder SymbolData marks a primary whose real data has not been attached.
			if (symbolData.Equals(EmptySymbolData))
			{
				return false;
			}
			if (this.isPrimaryResolved_timeout_warningIsShown)
			{
				return true;
			}
			bool flag = symbolData.isRequestComplete();
			if (!flag)
			{
				// The time since construction is measured, however often the group is polled. For
				// example, polling every 1000 ms times out on the poll after 15000 ms.
				long currentTimeMillis = global::java.lang.System.currentTimeMillis();
				long num = currentTimeMillis - this.lastPrimaryTime;
				if (num > global::com.telnenix.fa.data.tm.symbol.SymbolGroup.IS_REQUEST_COMPLETE_TIMEOUT)
				{
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" WARNING: The call to \"isRequestComplete()\" on symbol ").append(symbolData.getDisplaySymbolString()).append(" timed out after ").append(global::com.telnenix.fa.data.tm.symbol.SymbolGroup.IS_REQUEST_COMPLETE_TIMEOUT / 1000).append(" seconds.  Symbol information may be inconsistent or incorrent.").toString());
					flag = true;
					// The clock restarts only on a timeout, not on each incomplete poll.
					this.lastPrimaryTime = currentTimeMillis;
				}
			}
			// Latches the result, whether it came from completion or from a timeout.
			if (flag)
			{
				this.isPrimaryResolved_timeout_warningIsShown = true;
			}
			return flag;
		}

		/// <summary>
		/// The hedge never holds back resolution.
		/// </summary>
		private bool isHedgeResolved()
		{
			return true;
		}

		/// <summary>
		/// Resolves at once when there are no legs. Otherwise every leg's SymbolData must report
		/// its request complete, and the scan stops at the first incomplete leg. The 15-second
		/// timeout applies to the legs as one unit, measured from lastLegsTime.
		/// </summary>
		[LineNumberTable(new byte[] {160, 78, 141, 162, 136, 162, 98, 159, 0, 103, 
			136, 98, 226, 58, 232, 74, 134, 103, 107, 138, 127, 54, 130, 168, 
			131, 167})]
		private bool isLegsResolved()
		{
			if (this.legs.isEmpty())
			{
				return true;
			}
			if (this.isLegsResolved_timeout_warningIsShown)
			{
				return true;
			}
			bool flag = true;
			global::java.util.Iterator enumerator = this.legs.values().iterator();
			while (enumerator.hasNext())
			{
				CompleteSymbolKey completeSymbolKey = (CompleteSymbolKey)enumerator.next();
				SymbolData symbolData = completeSymbolKey.getSymbolData();
				if (!symbolData.isRequestComplete())
				{
					flag = false;
					break;
				}
			}
			if (!flag)
			{
				long currentTimeMillis = global::java.lang.System.currentTimeMillis();
				long num = currentTimeMillis - this.lastLegsTime;
				if (num > global::com.telnenix.fa.data.tm.symbol.SymbolGroup.IS_REQUEST_COMPLETE_TIMEOUT)
				{
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" WARNING: The call to \"isRequestComplete()\" on leg symbols ").append(this.legs.values()).append(" timed out after ").append(global::com.telnenix.fa.data.tm.symbol.SymbolGroup.IS_REQUEST_COMPLETE_TIMEOUT / 1000).append(" seconds.  Symbol information may be inconsistent or incorrent.").toString());
					flag = true;
					// As with the primary, the clock restarts only on a timeout.
					this.lastLegsTime = currentTimeMillis;
				}
			}
			// Latches as for the primary, so completed legs are not polled again.
			if (flag)
			{
				this.isLegsResolved_timeout_warningIsShown = true;
			}
			return flag;
		}

		/// <summary>
		/// Only the primary counts: a group that has a hedge or legs but no primary still reports
		/// empty.
		/// </summary>
		[LineNumberTable(133)]
		public virtual bool isEmpty()
		{
			return !this.primary.isPresent();
		}

		[LineNumberTable(122)]
		public virtual bool hasLegs()
		{
			return !this.legs.isEmpty();
		}

		/// <summary>
		/// Precedence is primary, then hedge, then the first leg, and finally an empty string when
		/// the group holds none of them.
		/// </summary>
		[LineNumberTable(new byte[] {160, 121, 141, 152, 141, 152, 136, 147})]
		public virtual string getSubscribedSymbolStringKey()
		{
			if (this.primary.isPresent())
			{
				return ((CompleteSymbolKey)this.primary.get()).getSubscribedSymbolString();
			}
			if (this.hedge.isPresent())
			{
				return ((CompleteSymbolKey)this.hedge.get()).getSubscribedSymbolString();
			}
			if (this.hasLegs())
			{
				return this.getCompleteSymbolKey(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue).getSubscribedSymbolString();
			}
			return "";
		}

		/// <summary>
		/// Public read-only access to the static placeholders; each getter returns the shared field
		/// instance, so callers can compare against it by reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static SymbolData EMPTY_SYMBOL
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptySymbolData;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CompleteSymbolKey EMPTY_PRIMARY_SYMBOL_KEY
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptyPrimarySymbolKey;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CompleteSymbolKey EMPTY_HEDGE_SYMBOL_KEY
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptyHedgeSymbolKey;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CompleteSymbolKey EMPTY_LEG_SYMBOL_KEY
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptyLegSymbolKey;
			}
		}
	}
}
