/*
 * Builds an immutable position query request and serializes it into an OrderMessage. Callers
 * configure the nested Builder, either directly or from a QueryFilter. Its build step may add
 * history-related modifier flags, and the private constructor then snapshots every builder set
 * into an immutable set. provideOrderMessage walks each filter set and writes one field per value,
 * ORs the modifiers into a single long field, and chooses symbol or issuer tags. When a history
 * date is present it switches the message type to the history variant. The two set methods hand
 * back this when nothing changes, and otherwise a new request rebuilt through copyQuery, so an
 * existing instance is left as it was.
 */
namespace com.telnenix.fa.data.tm.position
{
	using System;
	using System.Text;
	using Joiner = com.google.common.@base.Joiner;
	using Optional = com.google.common.@base.Optional;
	using Strings = com.google.common.@base.Strings;
	using Iterables = com.google.common.collect.Iterables;
	using Lists = com.google.common.collect.Lists;
	using Sets = com.google.common.collect.Sets;
	using ImmutableSet = com.google.common.collect.ImmutableSet;
	using ImmutableOrderMessage = com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage;
	using OrderMessageBuilder = com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder;
	using Filters = com.telnenix.fa.data.tm.common.Filters;
	using OEFieldDateTime = com.telnenix.fa.data.oe.OEFieldDateTime;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldString = com.telnenix.fa.data.oe.OEFieldString;
	using OEServerConnection = com.telnenix.fa.data.oe.OEServerConnection;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using DataAssembler = com.telnenix.fa.data.tm.actor.DataAssembler;
	using QueryFilter = com.telnenix.fa.data.tm.query.QueryFilter;
	using NCalendar = com.telnenix.util.NCalendar;

	/// <summary>
	/// Value object that will be serialized to a position query OrderMessage.
	/// </summary>
	public class PositionQueryRequest : java.lang.Object
	{
		/// <summary>
		/// Numeric identifiers for field tags, message types and query-type values;
		/// createOrderMessage and the Builder pass them to the message builder as they stand.
		/// </summary>
		private const int POSITION_QUERY_CONNECTION = 1003;
		private const int QUERY_TICKET_ID = 51;
		private const int XT_POSITION_QUERY = 24577;
		private const int XT_POSITION_HISTORY = 24627;
		private const int CLIENT_QUERY_ID = 24581;
		private const int OPEN_POSITION_QUERY_TYPE = 24582;
		private const int POSITION_CB_MODE = 24580;
		private const int POS_OP_MODIFIERS = 24616;
		private const int ND_OFFSET_TO_REQUEST = 1399;
		private const int ACCOUNT_NO = 60;
		private const int USERID = 9;
		private const int EXCHANGE = 29;
		private const int ORDERID = 104;
		private const int DESTID = 42;
		private const int ISSUEID = 882;
		private const int SYMBOL = 19;
		private const int QUERY_TYPE_TARGETED = 32;
		private const int QUERY_TYPE_OPEN = 4;
		/// <summary>
		/// Each modifier flag is a single bit (2048 is 2^11, 8589934592 is 2^33), so any mix of
		/// them ORs into one long without overlap; the last flag does not fit in an int.
		/// </summary>
		private const long POS_MOD_TH_ORDERID = 2048L;
		private const long POS_MOD_TH_CALC_PARENT = 16384L;
		private const long POS_MOD_TH_PARENT_ONLY = 134217728L;
		private const long POS_MOD_ROLL_REFID = 8589934592L;

		/// <summary>
		/// Each set is an immutable copy of the matching builder set, so duplicates are already
		/// collapsed and later changes to the builder do not reach this request.
		/// </summary>
		private readonly java.lang.Iterable symbols;
		internal readonly java.lang.Iterable users;
		internal readonly java.lang.Iterable destinations;
		private readonly java.lang.Iterable refIDs;
		private readonly java.lang.Iterable exchanges;
		private readonly java.lang.Iterable accounts;
		private readonly java.lang.Iterable portfolioNames;
		private readonly java.lang.Iterable modifiers;
		private readonly BasketType basketType;
		/// <summary>
		/// Optional holding a java.util.Date; its presence makes createOrderMessage send the
		/// history message type instead of the plain position query type.
		/// </summary>
		private readonly Optional historyDate;
		private readonly java.lang.Boolean useSymbolNotIssuer;
		private readonly java.lang.Boolean portfoliosRequired;
		private readonly java.lang.Boolean rollupAccountsPL;

		public virtual java.lang.Iterable getAccounts()
		{
			return accounts;
		}

		public virtual bool isRollupAccountsPL()
		{
			return rollupAccountsPL.booleanValue();
		}

		public virtual BasketType getBasketType()
		{
			return basketType;
		}

		public static Builder builder()
		{
			return new Builder();
		}

		/// <summary>
		/// Only basket type POSITION maps to the targeted query type, and every other type maps to the
		/// open query type.
		/// </summary>
		private static int positionQueryTargeted(BasketType p0)
		{
			int positionQuerytargeted = (p0 == BasketType.POSITION) ? QUERY_TYPE_TARGETED : QUERY_TYPE_OPEN;
			return positionQuerytargeted;
		}

		/// <summary>
		/// p0 is the client query id and p1 the request being serialized. Header fields go first,
		/// then one repeated field per filter value; an empty set adds no field for that tag.
		/// </summary>
		private static OrderMessage createOrderMessage(int p0, PositionQueryRequest p1)
		{
			java.lang.Integer connectionId = java.lang.Integer.valueOf(OEServerConnection.getConnectionID(POSITION_QUERY_CONNECTION));
			OrderMessageBuilder result = ImmutableOrderMessage.builder();
			result.setInteger(QUERY_TICKET_ID, connectionId);
			result.setType(XT_POSITION_QUERY);
			result.setInteger(CLIENT_QUERY_ID, java.lang.Integer.valueOf(p0));
			result.setInteger(OPEN_POSITION_QUERY_TYPE, java.lang.Integer.valueOf(p1.getQueryType()));

			java.util.Iterator iterator = p1.accounts.iterator();
			while (iterator.hasNext())
			{
				// Elements are cast, so an account set holding anything other than Integer throws
				// InvalidCastException here; the int value is widened into a long field.
				java.lang.Integer accountNumber = (java.lang.Integer)iterator.next();
				result.addField(new OEFieldLong(ACCOUNT_NO, accountNumber.intValue()));
			}

			iterator = p1.users.iterator();
			while (iterator.hasNext())
			{
				string user = (string)iterator.next();
				result.addField(new OEFieldString(USERID, user));
			}

			iterator = p1.exchanges.iterator();
			while (iterator.hasNext())
			{
				java.lang.Integer exchange = (java.lang.Integer)iterator.next();
				result.addField(new OEFieldLong(EXCHANGE, exchange.intValue()));
			}

			iterator = p1.refIDs.iterator();
			while (iterator.hasNext())
			{
				string refId = (string)iterator.next();
				result.addField(new OEFieldString(ORDERID, refId));
			}

			iterator = p1.destinations.iterator();
			while (iterator.hasNext())
			{
				string destination = (string)iterator.next();
				result.addField(new OEFieldString(DESTID, destination));
			}

			// The flags are ORed together, never summed: the default order-id flag 2048 plus
			// rollupByRefId's 8589934592 gives 8589936640.
			long @value = 0L;
			iterator = p1.modifiers.iterator();
			while (iterator.hasNext())
			{
				java.lang.Long modifier = (java.lang.Long)iterator.next();
				@value = @value | modifier.longValue();
			}
			// Zero only happens once removeModifier has dropped every flag, including the default
			// order-id flag; in that case no modifier field is written.
			if (@value != 0L)
			{
				result.replaceField(new OEFieldLong(POS_OP_MODIFIERS, @value));
			}

			// true sends each symbol under the SYMBOL tag; false sends it under the ISSUEID tag.
			int isSymbolQuery = p1.isUseSymbolNotIssuer() ? 1 : 0;

			iterator = p1.symbols.iterator();
			while (iterator.hasNext())
			{
				string symbol = (string)iterator.next();
				// Null or whitespace-only entries are skipped, so they add no field at all.
				if (symbol == null || symbol.Trim().Length == 0)
				{
					continue;
				}
				if (isSymbolQuery == 0)
				{
					result.addField(new OEFieldString(ISSUEID, symbol));
				}
				else
				{
					result.addField(new OEFieldString(SYMBOL, symbol));
				}
			}

			// The callback-mode field is written as 0 only when account rollup is on; otherwise it
			// is not set.
			if (p1.isRollupAccountsPL())
			{
				result.setInteger(POSITION_CB_MODE, java.lang.Integer.valueOf(0));
			}

			if (p1.getHistoryDate().isPresent())
			{
				java.util.Date historyDate = (java.util.Date)p1.getHistoryDate().get();
				// This overrides the XT_POSITION_QUERY type set earlier, so a history request
				// carries only the history type.
				result.setType(XT_POSITION_HISTORY);
				// The calendar uses the default time zone, so the date and time fields below are
				// local-time parts of the stored Date.
				java.util.Calendar calendar = new java.util.GregorianCalendar();
				calendar.setTime(historyDate);

				int year = calendar.get(java.util.Calendar.YEAR);
				// Calendar.MONTH counts from zero, so March reads as 2 and becomes 3 after the +1
				// on the next line.
				int month = calendar.get(java.util.Calendar.MONTH);
				int day = calendar.get(java.util.Calendar.DATE);
				int hourOfDay = calendar.get(java.util.Calendar.HOUR_OF_DAY);
				int minuteOfHour = calendar.get(java.util.Calendar.MINUTE);
				int secondOfMinute = calendar.get(java.util.Calendar.SECOND);
				OEFieldDateTime oeFieldHistoryDate = new OEFieldDateTime(year, month + 1, day, hourOfDay, minuteOfHour, secondOfMinute);
				result.replaceField(oeFieldHistoryDate);
				// The offset in days comes from the same Date and goes into its own field next to
				// the date-time field.
				int daysBefore = NCalendar.numDaysBeforeToday(calendar.getTime());
				result.replaceField(new OEFieldLong(ND_OFFSET_TO_REQUEST, daysBefore));
			}

			return result.build();
		}

		/// <summary>
		/// Derived from the basket type on each call: POSITION gives 32 and any other type gives 4.
		/// </summary>
		public virtual int getQueryType()
		{
			return positionQueryTargeted(basketType);
		}

		public virtual bool isUseSymbolNotIssuer()
		{
			return useSymbolNotIssuer.booleanValue();
		}

		public virtual Optional getHistoryDate()
		{
			return historyDate;
		}

		/// <summary>
		/// ImmutableSet.copyOf makes independent snapshots, so the builder can be reused or changed
		/// after build without affecting this request.
		/// </summary>
		private PositionQueryRequest(Builder builder)
		{
			accounts = ImmutableSet.copyOf(builder.accounts);
			symbols = ImmutableSet.copyOf(builder.symbolSet);
			users = ImmutableSet.copyOf(builder.userSet);
			destinations = ImmutableSet.copyOf(builder.destinationSet);
			refIDs = ImmutableSet.copyOf(builder.refIDSet);
			exchanges = ImmutableSet.copyOf(builder.exchangeSet);
			portfolioNames = ImmutableSet.copyOf(builder.portfolioNameSet);
			modifiers = ImmutableSet.copyOf(builder.modifiers);
			useSymbolNotIssuer = builder.useSymbolNotIssuerValue;
			portfoliosRequired = builder.portfoliosRequired;
			rollupAccountsPL = builder.isRollupAccountsPL;
			basketType = builder.basketTypeValue;
			historyDate = builder.historyDateValue;
		}

		public virtual bool isHistoryQuery()
		{
			return historyDate.isPresent();
		}

		/// <summary>
		/// Returns this when the flag already matches. Otherwise a fresh Builder is seeded by
		/// copyQuery and rebuilt. The fresh Builder already holds the order-id flag, and its
		/// modifier set absorbs the copied one, so the flag appears once.
		/// </summary>
		public virtual PositionQueryRequest setIsRollupAccountsPL(bool isRollupAccountsPL)
		{
			int requestedIsRollupAccountsPL = isRollupAccountsPL ? 1 : 0;
			if (requestedIsRollupAccountsPL != (rollupAccountsPL.booleanValue() ? 1 : 0))
			{
				Builder copy = builder().copyQuery(this);
				copy.rollupAccounts(requestedIsRollupAccountsPL != 0);
				return copy.build();
			}
			return this;
		}

		/// <summary>
		/// Same copy-on-change pattern as setIsRollupAccountsPL, here for the symbol-versus-issuer
		/// choice.
		/// </summary>
		public virtual PositionQueryRequest setUseSymbolNotIssuer(bool userSymbolNotIssuer)
		{
			int requestedIsSymbolQuery = userSymbolNotIssuer ? 1 : 0;
			if (requestedIsSymbolQuery != (useSymbolNotIssuer.booleanValue() ? 1 : 0))
			{
				Builder copy = builder().copyQuery(this);
				copy.useSymbolNotIssuer(requestedIsSymbolQuery != 0);
				return copy.build();
			}
			return this;
		}

		public virtual bool requirePortfolios()
		{
			return portfoliosRequired.booleanValue();
		}

		public virtual java.lang.Iterable getSymbols()
		{
			return symbols;
		}

		public virtual java.lang.Iterable getUsers()
		{
			return users;
		}

		public virtual java.lang.Iterable getDestinations()
		{
			return destinations;
		}

		public virtual java.lang.Iterable getRefIDs()
		{
			return refIDs;
		}

		public virtual java.lang.Iterable getExchanges()
		{
			return exchanges;
		}

		public virtual java.lang.Iterable getPortfolioNames()
		{
			return portfolioNames;
		}

		public virtual java.lang.Iterable getModifiers()
		{
			return modifiers;
		}

		/// <summary>
		/// Builds a new message on each call; clientQueryId is written into the CLIENT_QUERY_ID
		/// field as given.
		/// </summary>
		public virtual OrderMessage provideOrderMessage(int clientQueryId)
		{
			return createOrderMessage(clientQueryId, this);
		}

		/// <summary>
		/// Produces one tab-indented line per modifier: the decimal and hex value padded to 25
		/// characters, then a label. A DEFAULT line is added when neither parent-only nor
		/// calc-parent is present, and a final line shows the sum of all values. For the default
		/// builder this gives the 2048 [0x800] order-id line, the DEFAULT line, and ==2048.
		/// </summary>
		public virtual string debugPrintModifiers()
		{
			bool defaultCase = false;
			long total = 0;
			java.util.List lines = Lists.newArrayListWithExpectedSize(Iterables.size(modifiers));
			java.util.Iterator iterator = modifiers.iterator();
			while (iterator.hasNext())
			{
				java.lang.Long modifier = (java.lang.Long)iterator.next();
				long iModifier = modifier.longValue();
				StringBuilder sb = new StringBuilder();
				sb.Append(Strings.padEnd("\t" + iModifier + " [0x" + Convert.ToString(iModifier, 16) + "]", 25, ' '));
				if (iModifier == POS_MOD_TH_ORDERID)
				{
					sb.Append("POS_MOD_TH_ORDERID (Rollup by OrderID)");
				}
				else if (iModifier == POS_MOD_ROLL_REFID)
				{
					sb.Append("POS_MOD_ROLL_REFID (Rollup by RefID)");
				}
				else if (iModifier == POS_MOD_TH_PARENT_ONLY)
				{
					sb.Append("POS_MOD_TH_PARENT_ONLY (Head Only)");
					defaultCase = true;
				}
				else if (iModifier == POS_MOD_TH_CALC_PARENT)
				{
					sb.Append("POS_MOD_TH_CALC_PARENT (Head and Legs)");
					defaultCase = true;
				}
				else
				{
					sb.Append("Unknown Position Query Modifier");
				}
				lines.add(sb.ToString());
				// Summing matches the ORed field value only because each known flag is a distinct
				// single bit that appears at most once in the set.
				total += iModifier;
			}
			if (!defaultCase)
			{
				// Only parent-only and calc-parent set defaultCase, so a request holding just
				// order-id or refid flags still reports the legs-only default.
				lines.add(Strings.padEnd("\t0 [No Modifier]", 25, ' ') + "DEFAULT (Legs Only)");
			}
			lines.add("\t==" + total);
			return Joiner.on("\n").join((java.lang.Iterable)lines);
		}

		/// <summary>
		/// Builder object for POsitionQueryRequest.
		/// </summary>
		public class Builder : java.lang.Object
		{
			/// <summary>
			/// Mutable hash sets, so adding a value that is already present has no effect and
			/// insertion order is not kept.
			/// </summary>
			internal readonly java.util.Set accounts;
			internal readonly java.util.Set symbolSet;
			internal readonly java.util.Set userSet;
			internal readonly java.util.Set destinationSet;
			internal readonly java.util.Set refIDSet;
			internal readonly java.util.Set exchangeSet;
			internal readonly java.util.Set portfolioNameSet;
			internal readonly java.util.Set modifiers;
			internal Optional historyDateValue;
			internal java.lang.Boolean useSymbolNotIssuerValue;
			internal java.lang.Boolean portfoliosRequired;
			internal java.lang.Boolean isRollupAccountsPL;
			internal BasketType basketTypeValue;
			/// <summary>
			/// These two values only steer which history modifier build adds; they are not stored
			/// in the built request.
			/// </summary>
			internal DataAssembler.AssemblerType assemblerTypeValue;
			internal MultilegSymbolType multilegSymbolTypeValue;

			public virtual Builder addModifier(java.lang.Long positionQueryModifier)
			{
				modifiers.add(positionQueryModifier);
				return this;
			}

			public virtual Builder removeModifier(java.lang.Long positionQueryModifier)
			{
				modifiers.remove(positionQueryModifier);
				return this;
			}

			/// <summary>
			/// Elements are added unfiltered; createOrderMessage later casts each one to Integer.
			/// </summary>
			public virtual Builder accountNumbers(java.lang.Iterable accountNumbers)
			{
				Iterables.addAll(accounts, accountNumbers);
				return this;
			}

			public virtual Builder symbols(params string[] symbols)
			{
				Iterables.addAll(symbolSet, Filters.filterStrings(symbols));
				return this;
			}

			public virtual Builder users(params string[] users)
			{
				Iterables.addAll(userSet, Filters.filterStrings(users));
				return this;
			}

			public virtual Builder destinations(params string[] destinations)
			{
				Iterables.addAll(destinationSet, Filters.filterStrings(destinations));
				return this;
			}

			public virtual Builder refIDs(params string[] refIDs)
			{
				Iterables.addAll(refIDSet, Filters.filterStrings(refIDs));
				return this;
			}

			/// <summary>
			/// Only strictly positive exchange ids are kept; 0 and negative values are dropped
			/// without error.
			/// </summary>
			public virtual Builder exchanges(params java.lang.Integer[] exchanges)
			{
				foreach (java.lang.Integer exchange in exchanges)
				{
					if (exchange.intValue() > 0)
					{
						exchangeSet.add(exchange);
					}
				}

				return this;
			}

			public virtual Builder useSymbolNotIssuer(bool useSymbolNotIssuer)
			{
				int isSymbolQuery = useSymbolNotIssuer ? 1 : 0;
				this.useSymbolNotIssuerValue = java.lang.Boolean.valueOf(isSymbolQuery != 0);
				return this;
			}

			public virtual Builder rollupAccounts(bool isRollupAccounts)
			{
				int rollupAccounts = isRollupAccounts ? 1 : 0;
				this.isRollupAccountsPL = java.lang.Boolean.valueOf(rollupAccounts != 0);
				return this;
			}

			/// <summary>
			/// true adds the refid flag and false removes it, so a later false undoes an earlier
			/// true.
			/// </summary>
			public virtual Builder rollupByRefId(bool isRollupByRefId)
			{
				int rollupearlier = isRollupByRefId ? 1 : 0;
				if (rollupearlier != 0)
				{
					addModifier(java.lang.Long.valueOf(POS_MOD_ROLL_REFID));
				}
				else
				{
					removeModifier(java.lang.Long.valueOf(POS_MOD_ROLL_REFID));
				}
				return this;
			}

			/// <summary>
			/// Replaces any earlier value with the Optional returned by
			/// QueryFilter.calcHistoryDateNotToday for the given string.
			/// </summary>
			public virtual Builder historyDate(string historyDate)
			{
				this.historyDateValue = QueryFilter.calcHistoryDateNotToday(historyDate);
				return this;
			}

			/// <summary>
			/// The defaults are symbol query on, portfolios required, no account rollup, basket
			/// type POSITION, Details assembler and no history date. The order-id rollup modifier is
			/// always present unless removeModifier takes it out.
			/// </summary>
			internal Builder()
			{
				accounts = Sets.newHashSet();
				symbolSet = Sets.newHashSet();
				userSet = Sets.newHashSet();
				destinationSet = Sets.newHashSet();
				refIDSet = Sets.newHashSet();
				exchangeSet = Sets.newHashSet();
				portfolioNameSet = Sets.newHashSet();
				modifiers = Sets.newHashSet();
				historyDateValue = Optional.absent();
				useSymbolNotIssuerValue = java.lang.Boolean.TRUE;
				portfoliosRequired = java.lang.Boolean.TRUE;
				isRollupAccountsPL = java.lang.Boolean.FALSE;
				basketTypeValue = BasketType.POSITION;
				assemblerTypeValue = DataAssembler.AssemblerType.Details;
				multilegSymbolTypeValue = MultilegSymbolType.MULTILEG_SYMBOL_LEG;
				addModifier(java.lang.Long.valueOf(POS_MOD_TH_ORDERID));
			}

			/// <summary>
			/// Merges the source sets into whatever this builder already holds, while the basket
			/// type and the three flags overwrite the current values; use it on a fresh builder to
			/// get a copy of the source filters.
			/// </summary>
			public virtual Builder copyQuery(PositionQueryRequest copyQuery)
			{
				basketTypeValue = copyQuery.basketType;
				Iterables.addAll(accounts, copyQuery.accounts);
				Iterables.addAll(symbolSet, copyQuery.symbols);
				Iterables.addAll(userSet, copyQuery.users);
				Iterables.addAll(destinationSet, copyQuery.destinations);
				Iterables.addAll(refIDSet, copyQuery.refIDs);
				Iterables.addAll(exchangeSet, copyQuery.exchanges);
				Iterables.addAll(modifiers, copyQuery.modifiers);
				useSymbolNotIssuerValue = copyQuery.useSymbolNotIssuer;
				portfoliosRequired = copyQuery.portfoliosRequired;
				isRollupAccountsPL = copyQuery.rollupAccountsPL;
				return this;
			}

			/// <summary>
			/// Setting the basket type also resets portfoliosRequired: it becomes false for ORDERS
			/// and POSITION and true for any other type. Call requirePortfolios afterwards to override
			/// it.
			/// </summary>
			public virtual Builder basketType(BasketType basketType)
			{
				this.basketTypeValue = basketType;
				// result is true for ORDERS or POSITION, and portfoliosRequired is set to its
				// negation: ORDERS gives false and any type outside those two gives true.
				bool result = basketType.equals(BasketType.ORDERS) || basketType.equals(BasketType.POSITION) ? true : false;
				this.portfoliosRequired = java.lang.Boolean.valueOf(result == false);
				return this;
			}

			public virtual Builder assemblerType(DataAssembler.AssemblerType assemblerType)
			{
				this.assemblerTypeValue = assemblerType;
				return this;
			}

			/// <summary>
			/// Overrides whatever basketType last set, so call it after basketType when both are
			/// used.
			/// </summary>
			public virtual Builder requirePortfolios(bool requirePortfolios)
			{
				int require = requirePortfolios ? 1 : 0;
				this.portfoliosRequired = java.lang.Boolean.valueOf(require != 0);
				return this;
			}

			/// <summary>
			/// An absent Optional leaves the portfolio names unchanged; a present one adds all of
			/// its elements to the existing set.
			/// </summary>
			public virtual Builder portfolioNames(Optional portfolioNames)
			{
				if (portfolioNames.isPresent())
				{
					Iterables.addAll(this.portfolioNameSet, (java.lang.Iterable)portfolioNames.get());
				}
				return this;
			}

			public virtual Builder multilegSymbolType(MultilegSymbolType multilegSymbolType)
			{
				this.multilegSymbolTypeValue = multilegSymbolType;
				return this;
			}

			/// <summary>
			/// Each filter goes through the same public methods, so their rules still apply, such
			/// as dropping non-positive exchanges. The issuer flag is inverted: isIssuer true turns
			/// the symbol query off. rollupByRefId may add or remove the refid flag.
			/// </summary>
			public virtual Builder queryFilter(QueryFilter queryFilter)
			{
				accountNumbers(queryFilter.getAccountNumbers());
				symbols(queryFilter.getSymbolFilter());
				users(queryFilter.getUserNameFilter());
				destinations(queryFilter.getDestinationFilter());
				refIDs(queryFilter.getRefIdFilter());
				exchanges(queryFilter.getExchangeFilter());
				int isRollupClosedPositions = queryFilter.isIssuer().booleanValue() ? 0 : 1;
				this.useSymbolNotIssuer(isRollupClosedPositions != 0);
				rollupAccounts(queryFilter.isPositionRollupAccounts().booleanValue());
				rollupByRefId(queryFilter.isPositionRollupRefId().booleanValue());
				historyDate(queryFilter.getHistoryDate());
				return this;
			}

			/// <summary>
			/// Modifiers are added only when a history date is set. Summary with
			/// MULTILEG_SYMBOL_HEAD adds parent-only, and Summary with HeadLegSymbol adds
			/// calc-parent. Summary with any other multileg type adds nothing, and any non-Summary
			/// assembler adds calc-parent. The flag stays in the builder's set, so calling build
			/// again keeps it.
			/// </summary>
			public virtual PositionQueryRequest build()
			{
				if (historyDateValue.isPresent())
				{
					if (assemblerTypeValue == DataAssembler.AssemblerType.Summary)
					{
						if (multilegSymbolTypeValue == MultilegSymbolType.MULTILEG_SYMBOL_HEAD)
						{
							this.addModifier(java.lang.Long.valueOf(POS_MOD_TH_PARENT_ONLY));
						}
						else if (multilegSymbolTypeValue == MultilegSymbolType.HeadLegSymbol)
						{
							this.addModifier(java.lang.Long.valueOf(POS_MOD_TH_CALC_PARENT));
						}
					}
					else
					{
						this.addModifier(java.lang.Long.valueOf(POS_MOD_TH_CALC_PARENT));
					}
				}
				return new PositionQueryRequest(this);
			}
		}
	}
}
