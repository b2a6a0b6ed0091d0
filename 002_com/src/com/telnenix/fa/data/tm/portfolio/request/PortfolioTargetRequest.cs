/*
 * Builds a portfolio target query that cannot be changed once built, and turns it into an outgoing
 * order message. Callers fill a Builder with symbols, users, portfolios, accounts, exchanges and
 * flags. The private constructor copies these into immutable sets, works out a query type when
 * none was given, and may fill in accounts from the authenticated server connection.
 * createOrderMessage, also reached through provideQueryMessage, then emits one of two messages.
 * The short context query carries only the context id and query type. The full query adds one
 * field per account, user, portfolio, exchange and symbol, then any query fields the caller
 * supplied.
 */
namespace com.telnenix.fa.data.tm.portfolio.request
{
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldPortfolioId = com.telnenix.fa.data.oe.OEFieldPortfolioId;
	using OEFieldString = com.telnenix.fa.data.oe.OEFieldString;
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEServerConnection = com.telnenix.fa.data.oe.OEServerConnection;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using DarkPools = com.telnenix.fa.data.oe.consolidator.DarkPools;
	using TMUserState = com.telnenix.fa.data.oe.consolidator.TMUserState;
	using ImmutableOrderMessage = com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage;
	using OrderMessageBuilder = com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder;
	using Accounts = com.telnenix.fa.data.tm.accounts.Accounts;
	using Filters = com.telnenix.fa.data.tm.common.Filters;
	using QueryFilter = com.telnenix.fa.data.tm.query.QueryFilter;
	using Optional = com.google.common.@base.Optional;
	using FluentIterable = com.google.common.collect.FluentIterable;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using ImmutableSet = com.google.common.collect.ImmutableSet;
	using Iterables = com.google.common.collect.Iterables;
	using Sets = com.google.common.collect.Sets;
	using Binary = java.lang.Boolean;
	using Integer = java.lang.Integer;
	using Iterable = java.lang.Iterable;
	using Arrays = java.util.Arrays;
	using Collection = java.util.Collection;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Set = java.util.Set;

	public class PortfolioTargetRequest : java.lang.Object, PortfolioQueryProvider
	{
		/// <summary>
		/// Returns the account numbers fixed at construction, including any filled in
		/// automatically; provideAccountNumbers hands back this same set.
		/// </summary>
		public virtual Iterable getAccounts()
		{
			return accounts;
		}
		public static PortfolioTargetRequest.Builder builder()
		{
			return new PortfolioTargetRequest.Builder();
		}

		/// <summary>
		/// The value read with getLong(60) goes to account(), which ignores null. The field at 717
		/// is kept only if it is an OEFieldPortfolioId. Query type 2 is set explicitly, so the
		/// constructor's derivation is skipped.
		/// </summary>
		public static PortfolioTargetRequest createTemporaryRequest(OrderMessage orderMessage)
		{
			// Given an order message, make a query request based on that order.
			return PortfolioTargetRequest.builder().account(orderMessage.getLong(60)).symbols(orderMessage.getSymbol()).portfolio(orderMessage.findField(717)).queryType(2).build();
		}

		public static OrderMessage createOrderMessage(int clientQueryId, PortfolioTargetRequest targetRequest)
		{
			// A present context id wins over every other setting: the context message carries none
			// of the symbols, users, portfolios, accounts or exchanges.
			if (targetRequest.contextIdOptional.isPresent())
			{
				return createContextQueryRequest(clientQueryId, targetRequest);
			}
			return createQueryRequest(clientQueryId, targetRequest);
		}

		private static OrderMessage createContextQueryRequest(int clientQueryId, PortfolioTargetRequest targetRequest)
		{
			// Both message forms put the connection id obtained for 1022 at tag 51 and the query
			// type at tag 36934; they differ only in message type and the remaining fields.
			Integer aeConnectionID = Integer.valueOf(OEServerConnection.getConnectionID(1022));

			OrderMessageBuilder orderMessageBuilder = ImmutableOrderMessage.builder().setType(37636, clientQueryId).setInteger(51, aeConnectionID).setString(37635, targetRequest.getContextId()).setInteger(36934, targetRequest.getQueryType());

			return orderMessageBuilder.build();
		}

		private static OrderMessage createQueryRequest(int clientQueryId, PortfolioTargetRequest targetRequest)
		{
			Integer aeConnectionID = Integer.valueOf(OEServerConnection.getConnectionID(1022));

			OrderMessageBuilder orderMessageBuilder = ImmutableOrderMessage.builder().setType(36918, clientQueryId).setInteger(51, aeConnectionID).setInteger(36934, targetRequest.getQueryType());

			// The sets are hash-based, so duplicates were already collapsed and fields come out in
			// set iteration order, not in the order they were added.
			foreach (Integer account in targetRequest.accounts)
			{
				OEFieldLong.EnsureInitialized();
				orderMessageBuilder.addField(new OEFieldLong(60, account.intValue()));
			}
			foreach (string userName in targetRequest.users)
			{
				orderMessageBuilder.addField(new OEFieldString(517, userName));
			}
			// Portfolio names are turned into portfolio-id fields, and any result failing
			// PortfolioMessageFactory's validity predicate is dropped, adding nothing to the
			// message.
			ImmutableList portfolioIdList = FluentIterable.@from(targetRequest.portfolios).transform(PortfolioMessageFactory.TO_PORTFOLIO_ID).filter(PortfolioMessageFactory.ValidPortfolioIdPredicate).toList();
			foreach (OEFieldPortfolioId portfolioId in portfolioIdList)
			{
				orderMessageBuilder.addField(portfolioId);
			}
			foreach (Integer exchange in targetRequest.exchanges)
			{
				OEFieldLong.EnsureInitialized();
				orderMessageBuilder.addField(new OEFieldLong(29, exchange.intValue()));
			}
			// Symbols go out under tag 19 when useSymbolNotIssuer is true, which is the builder
			// default, and under 882 otherwise; queryFilter sets this flag from the filter's
			// issuer setting.
			int symbolCode = targetRequest.useSymbolNotIssuer.booleanValue() ? 19 : 882;

			// Null or empty symbols are skipped here before any field is added.
			FluentIterable symbolsFI = FluentIterable.@from(targetRequest.symbols).filter(Filters.NOT_NULL_EMPTY_STR);
			foreach (string symbol in symbolsFI)
			{
				orderMessageBuilder.addField(new OEFieldString(symbolCode, symbol));
			}

			// Query fields supplied by the caller are appended last, after every generated field.
			orderMessageBuilder.addFields(targetRequest.getQueryFields());

			return orderMessageBuilder.build();
		}

		/// <summary>
		/// The collection setters add to what earlier calls gave, while the flag setters,
		/// queryType, contextId and queryFields overwrite the previous value. Nothing is checked
		/// until build.
		/// </summary>
		public class Builder : java.lang.Object
		{
			internal Set symbolSet;
			internal Set userSet;
			internal Set portfolioSet;
			internal Set accountNumberSet;
			internal Set exchangeSet;
			internal Binary summarized;
			internal Binary isUserAutoAssign;
			internal Binary isUserBusy;
			internal Binary isUserOffDesk;
			internal Binary isUseSymbolNotIssuer;
			internal Binary isKeepCanceledTargets;
			/// <summary>
			/// Read by the request constructor to decide whether to fill in accounts; the request
			/// itself does not keep it.
			/// </summary>
			internal Binary isAutoFillAccounts;
			internal DarkPools darkPools;
			/// <summary>
			/// Stays absent unless queryType receives a positive value; while absent, the
			/// constructor derives the type from the flags and portfolios.
			/// </summary>
			internal Optional queryTypeOptional;
			internal Optional contextIdOptional;
			internal List providedQueryFields;

			public virtual Builder symbols(List symbols)
			{
				// Strings pass through Filters.filterStrings before joining the set, as in every
				// string overload of this builder.
				Iterables.addAll(this.symbolSet, Filters.filterStrings(symbols));
				return this;
			}

			public virtual Builder users(List users)
			{
				Iterables.addAll(this.userSet, Filters.filterStrings(users));
				return this;
			}

			public virtual Builder portfolios(Optional portfoliosOptions)
			{
				if (portfoliosOptions.isPresent())
				{
					Iterables.addAll(this.portfolioSet, Filters.filterStrings((Iterable) portfoliosOptions.get()));
				}
				return this;
			}

			public virtual Builder accountNumbers(Iterable accountNumbers)
			{
				// Unlike the string setters, account numbers are added without any filtering.
				Iterables.addAll(this.accountNumberSet, accountNumbers);
				return this;
			}

			public virtual Builder exchanges(Iterable exchanges)
			{
				// Only positive exchange codes are kept; zero and negative codes are dropped
				// without notice.
				Iterator exchangeIter = exchanges.iterator();
				while (exchangeIter.hasNext())
				{
					Integer exchange = (Integer) exchangeIter.next();
					if (exchange.intValue() > 0)
					{
						this.exchangeSet.add(exchange);
					}
				}
				return this;
			}

			public virtual Builder queryType(int queryType)
			{
				// A value of zero or less leaves any earlier setting in place, so queryType(5)
				// followed by queryType(0) still sends 5.
				if (queryType > 0)
				{
					this.queryTypeOptional = Optional.of(Integer.valueOf(queryType));
				}
				return this;
			}

			/// <summary>
			/// Each call makes a new request from the builder's current state. The constructor may
			/// add auto-filled accounts to this builder's own account set.
			/// </summary>
			public virtual PortfolioTargetRequest build()
			{
				return new PortfolioTargetRequest(this);
			}

			/// <summary>
			/// By default, auto-assign and symbol-not-issuer are on, every other flag is off, and
			/// the sets and query fields are empty. darkPools is set to empty and then replaced by
			/// TMUserState's current dark pools, which is the value the request receives.
			/// </summary>
			internal Builder()
			{
				symbolSet = Sets.newHashSet();
				userSet = Sets.newHashSet();
				portfolioSet = Sets.newHashSet();
				accountNumberSet = Sets.newHashSet();
				exchangeSet = Sets.newHashSet();
				summarized = Binary.FALSE;
				isUserAutoAssign = Binary.TRUE;
				isUserBusy = Binary.FALSE;
				isUserOffDesk = Binary.FALSE;
				isUseSymbolNotIssuer = Binary.TRUE;
				isKeepCanceledTargets = Binary.FALSE;
				isAutoFillAccounts = Binary.FALSE;
				darkPools = DarkPools.empty();
				queryTypeOptional = Optional.absent();
				contextIdOptional = Optional.absent();
				providedQueryFields = ImmutableList.of();
				darkPools = TMUserState.getDarkPools();
			}
			public virtual Builder accounts(Collection messageAccounts)
			{
				this.accountNumberSet.addAll((Collection) Accounts.getAccountNumbers(messageAccounts));
				return this;
			}

			public virtual Builder account(OEFieldLong accountNumber)
			{
				// A null account field is ignored rather than adding anything.
				if (accountNumber == null)
				{
					return this;
				} else
				{
					this.accountNumberSet.add(Integer.valueOf(accountNumber.getInteger()));
					return this;
				}
			}
			public virtual Builder accountGroup(OEMessageAccount oeMessageAccount)
			{
				this.accountNumberSet.addAll((Collection) Accounts.getAccountNumbersList(oeMessageAccount));
				return this;
			}

			public virtual Builder portfolio(string portfolioName)
			{
				if (portfolioName != null)
				{
					Iterables.addAll(this.portfolioSet, Filters.filterStrings(new string[] { portfolioName }));
				}
				return this;
			}

			public virtual Builder contextId(string contextId)
			{
				// A null context id gives absent, so the request falls back to the full query
				// form.
				this.contextIdOptional = Optional.fromNullable(contextId);
				return this;
			}

			public virtual Builder portfolio(OEField portfolioField)
			{
				// Null, or any field type other than OEFieldPortfolioId, is ignored; otherwise the
				// portfolio name goes through portfolio(string).
				if (!(portfolioField is OEFieldPortfolioId))
				{
					return this;
				}
				OEFieldPortfolioId portfolioIdField = (OEFieldPortfolioId) portfolioField;
				string portfolioName = portfolioIdField.getPortfolioName();

				return portfolio(portfolioName);

			}
			public virtual Builder symbols(params string[] symbols)
			{
				Iterables.addAll(this.symbolSet, Filters.filterStrings(symbols));
				return this;
			}

			public virtual Builder users(params string[] users)
			{
				Iterables.addAll(this.userSet, Filters.filterStrings(users));
				return this;
			}

			public virtual Builder exchanges(params Integer[] exchanges)
			{
				// Delegates to the Iterable overload, so the same positive-only rule applies.
				this.exchanges(Arrays.asList(exchanges));
				return this;
			}

			public virtual Builder queryFields(Iterable queryFields)
			{
				// Replaces rather than appends: only the fields from the last call are sent.
				providedQueryFields = ImmutableList.copyOf(queryFields);
				return this;
			}

			public virtual Builder useSymbolNotIssuer(bool useSymbolNotIssuer)
			{
				// The round trip through an int leaves the flag equal to the argument.
				int useSymNotIssuer = useSymbolNotIssuer ? 1 : 0;
				this.isUseSymbolNotIssuer = Binary.valueOf(useSymNotIssuer == 1);
				return this;
			}



			public virtual Builder isSummarizedQuery(bool isSummarizedQuery)
			{
				int summarized = isSummarizedQuery ? 1 : 0;
				this.summarized = Binary.valueOf(summarized == 1);
				return this;
			}

			public virtual Builder keepCanceledTargets(bool keepCanceledTargets)
			{
				int keepCanceledTargetsInt = keepCanceledTargets ? 1 : 0;
				this.isKeepCanceledTargets = Binary.valueOf(keepCanceledTargetsInt == 1);
				return this;
			}

			public virtual Builder autoFillAccounts(bool isAutoFillAccounts)
			{
				int autoFillAccountsInt = isAutoFillAccounts ? 1 : 0;
				this.isAutoFillAccounts = Binary.valueOf(autoFillAccountsInt == 1);
				return this;
			}

			/// <summary>
			/// Adds accounts, symbols, users and exchanges from the filter to what is already set.
			/// useSymbolNotIssuer becomes the inverse of the filter's issuer flag. Portfolios,
			/// query type and the other flags are left as they are.
			/// </summary>
			public virtual Builder queryFilter(QueryFilter queryFilter)
			{
				accountNumbers(queryFilter.getAccountNumbers());
				symbols(queryFilter.getSymbolFilter());
				users(queryFilter.getUserNameFilter());
				exchanges(queryFilter.getExchangeFilter());

				useSymbolNotIssuer(!queryFilter.isIssuer().booleanValue());

				return this;
			}
		}

		private PortfolioTargetRequest(Builder builder)
		{
			symbols = ImmutableSet.copyOf(builder.symbolSet);
			users = ImmutableSet.copyOf(builder.userSet);
			portfolios = ImmutableSet.copyOf(builder.portfolioSet);
			exchanges = ImmutableSet.copyOf(builder.exchangeSet);

			darkPools = builder.darkPools;
			userAutoAssign = builder.isUserAutoAssign;
			userBusy = builder.isUserBusy;
			userOffDesk = builder.isUserOffDesk;
			useSymbolNotIssuer = builder.isUseSymbolNotIssuer;
			summarized = builder.summarized;
			keepCanceledTargets = builder.isKeepCanceledTargets;

			// An explicit positive type wins, with 1 rewritten to 2. Otherwise the checks run in
			// order: summarized gives 24, keep-canceled with no portfolios gives 36, no portfolios
			// gives 32, portfolios with keep-canceled gives 6, and portfolios without it give 2.
			// For example, one portfolio with keepCanceledTargets(true) and no queryType call
			// yields 6, but adding isSummarizedQuery(true) yields 24.
			if (builder.queryTypeOptional.isPresent())
			{
				int queryType = ((Integer) builder.queryTypeOptional.get()).intValue();
				if (queryType == 1)
				{
					queryType = 2;
				}
				this.queryType = queryType;
			} else if (summarized.booleanValue())
			{
				this.queryType = 24;
			} else if (keepCanceledTargets.booleanValue() && Iterables.isEmpty(portfolios))
			{
				queryType = 36;
			} else if (Iterables.isEmpty(portfolios))
			{
				queryType = 32;
			} else if (!Iterables.isEmpty(portfolios) && keepCanceledTargets.booleanValue())
			{
				queryType = 6;
			} else
			{
				queryType = 2;
			}

			// Accounts are filled in only when none were given, autoFillAccounts was set and the
			// server connection is authenticated; read-only accounts are left out. The numbers go
			// into the builder's own set, so a second build from the same builder finds it
			// non-empty and reuses them.
			if (Iterables.isEmpty(builder.accountNumberSet) && builder.isAutoFillAccounts.booleanValue() && OEServerConnectionImpl.isAuthenticated())
			{
				List accountsList = OEServerConnectionImpl.getAccountCollection().getAccountListMinusReadOnly();
				Iterables.addAll(builder.accountNumberSet, Accounts.getAccountNumbers(accountsList));
			}
			this.accounts = ImmutableSet.copyOf(builder.accountNumberSet);
			contextIdOptional = builder.contextIdOptional;
			providedQueryFields = ImmutableList.copyOf(builder.providedQueryFields);
		}

		private readonly Iterable symbols;
		private readonly Iterable users;
		private readonly Iterable portfolios;
		private readonly Iterable accounts;
		private readonly Iterable exchanges;
		private readonly DarkPools darkPools;
		private readonly Binary summarized;
		private readonly Binary userAutoAssign;
		private readonly Binary userBusy;
		private readonly Binary userOffDesk;
		private readonly Binary useSymbolNotIssuer;
		private readonly Binary keepCanceledTargets;
		private readonly int queryType;
		private readonly Optional contextIdOptional;
		private readonly Iterable providedQueryFields;

		public virtual Iterable getSymbols()
		{
			return symbols;
		}

		public virtual Iterable getUsers()
		{
			return users;
		}

		public virtual Iterable getPortfolios()
		{
			return portfolios;
		}

		public virtual Iterable getExchanges()
		{
			return exchanges;
		}

		public virtual DarkPools getDarkPools()
		{
			return darkPools;
		}

		public virtual Binary isSummarizedQuery()
		{
			return summarized;
		}

		public virtual Binary isUserAutoAssign()
		{
			return userAutoAssign;
		}

		public virtual Binary isUserBusy()
		{
			return userBusy;
		}

		public virtual Binary isUserOffDesk()
		{
			return userOffDesk;
		}

		public virtual Binary isUseSymbolNotIssuer()
		{
			return useSymbolNotIssuer;
		}

		/// <summary>
		/// Returns the type chosen in the constructor, never the raw builder value when that was 1.
		/// </summary>
		public virtual Integer getQueryType()
		{
			return Integer.valueOf(this.queryType);
		}

		public virtual Iterable getQueryFields()
		{
			return providedQueryFields;
		}

		/// <summary>
		/// The empty-string fallback is not reached from createOrderMessage, which takes the
		/// context path only when an id is present.
		/// </summary>
		private string getContextId()
		{
			return (string) contextIdOptional.or("");
		}

		/// <summary>
		/// clientQueryId is passed as the second argument of setType on whichever message form
		/// createOrderMessage chooses.
		/// </summary>
		public virtual OrderMessage provideQueryMessage(int clientQueryId)
		{
			return createOrderMessage(clientQueryId, this);
		}

		public virtual Iterable provideAccountNumbers()
		{
			return getAccounts();
		}
	}

}
