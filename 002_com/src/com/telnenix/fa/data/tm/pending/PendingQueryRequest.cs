/*
 * Describes a query for pending orders as a set of filters and turns it into an OrderMessage.
 * Callers get a Builder from builder(), add accounts, symbols, users, exchanges, destinations,
 * reference IDs, portfolio IDs, modifiers and extra fields, and then call build(). build() settles
 * the numeric query target, may add modifiers, and passes the builder to the private constructor.
 * The constructor can fill in accounts from the authenticated connection and freezes every
 * collection into an immutable copy. provideOrderMessage later walks those copies in a fixed
 * order, writing one field per value and summing the modifiers into a single field.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.common;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.query;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.pending
{
	public class PendingQueryRequest : java.lang.Object
	{
		/// <summary>
		/// Account numbers are held as Integer but written to the message as long fields. Like the
		/// other collections below, this is an immutable copy of the builder's set, so each value
		/// appears once and the request cannot change after construction.
		/// </summary>
		[Signature("Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		private Iterable accounts;

		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable symbols;

		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable users;

		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable portfolios;

		[Signature("Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		private Iterable exchanges;

		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable refIDs;

		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable destinations;

		[Signature("Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		private Iterable modifiers;

		[Signature("Ljava/lang/Iterable<Ljava/lang/Long;>;")]
		private Iterable portfolioIDs;

		/// <summary>
		/// Extra fields supplied through Builder.queryFields. They are kept as a list in the order
		/// given and appended unchanged after all generated fields.
		/// </summary>
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
		private Iterable providedQueryFields;

		private BasketType basketType;

		/// <summary>
		/// Numeric query target, which Builder.build derives from the override and the target
		/// flags.
		/// </summary>
		private Integer queryTarget;

		private java.lang.Boolean portfoliosRequired;

		/// <summary>
		/// When true, symbols are written under one field tag, and when false under another. The
		/// builder defaults it to true and never leaves it null.
		/// </summary>
		private java.lang.Boolean useSymbolNotIssuer;

		public virtual BasketType getBasketType()
		{
			return this.basketType;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		public virtual Iterable getAccounts()
		{
			return this.accounts;
		}

		/// <summary>
		/// Writes the connection ID, the client query ID and the query target first. It then writes
		/// one field per account, user, exchange, reference ID, destination and portfolio ID, in
		/// that order, followed by the summed modifiers, then the non-blank symbols, and last the
		/// caller-provided fields. An empty collection simply adds no fields; only modifiers and
		/// symbols are checked before writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static OrderMessage createOrderMessage(int clientQueryId, PendingQueryRequest request)
		{
			// The connection ID is read each time a message is created, not captured when the
			// request was built.
			Integer connectionID = Integer.valueOf(com.telnenix.fa.data.oe.OEServerConnection.getConnectionID());
			com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.Builder builder = com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder();
			((OrderMessageBuilder)builder).setInteger(51, connectionID);
			((OrderMessageBuilder)builder).setType(26919, clientQueryId);
			((OrderMessageBuilder)builder).setInteger(36934, request.queryTarget);
			Iterator iterator = request.accounts.iterator();
			Integer number;
			while (iterator.hasNext())
			{
				number = (Integer)iterator.next();
				com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
				((OrderMessageBuilder)builder).addField(new OEFieldLong(60, number.intValue()));
			}
			iterator = request.users.iterator();
			string text;
			while (iterator.hasNext())
			{
				text = (string)iterator.next();
				((OrderMessageBuilder)builder).addField(new OEFieldString(9, text));
			}
			iterator = request.exchanges.iterator();
			while (iterator.hasNext())
			{
				number = (Integer)iterator.next();
				com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
				((OrderMessageBuilder)builder).addField(new OEFieldLong(29, number.intValue()));
			}
			iterator = request.refIDs.iterator();
			while (iterator.hasNext())
			{
				text = (string)iterator.next();
				((OrderMessageBuilder)builder).addField(new OEFieldString(104, text));
			}
			iterator = request.destinations.iterator();
			while (iterator.hasNext())
			{
				text = (string)iterator.next();
				((OrderMessageBuilder)builder).addField(new OEFieldString(42, text));
			}
			iterator = request.portfolioIDs.iterator();
			while (iterator.hasNext())
			{
				Long portfolioID = (Long)iterator.next();
				com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
				((OrderMessageBuilder)builder).addField(new OEFieldLong(36903, portfolioID.longValue()));
			}
			// Modifiers are combined by addition into one field rather than written one field per
			// value. For example, {2, 64} gives 66. Because the set holds each value once, a
			// modifier added twice still counts once, and a total of zero writes no field at all.
			int modifierSum = 0;
			iterator = request.modifiers.iterator();
			while (iterator.hasNext())
			{
				Integer modifier = (Integer)iterator.next();
				modifierSum += modifier.intValue();
			}
			if (modifierSum > 0)
			{
				((OrderMessageBuilder)builder).addField(new OEFieldLong(26929, modifierSum));
			}
			// The flag is read once, before the loop, so every symbol is written under the same
			// tag.
			bool symbolNotIssuer = request.isUseSymbolNotIssuer().booleanValue();
			iterator = request.symbols.iterator();
			while (iterator.hasNext())
			{
				string symbol = (string)iterator.next();
				// Null symbols and symbols that are empty after trimming are skipped. A symbol
				// that is kept is written untrimmed.
				if (symbol != null && !java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(symbol)))
				{
					// With the flag false the symbol goes under tag 882, otherwise under tag 19.
					// Exactly one of the two is written for each kept symbol.
					if (!symbolNotIssuer)
					{
						((OrderMessageBuilder)builder).addField(new OEFieldString(882, symbol));
					}
					else
					{
						((OrderMessageBuilder)builder).addField(new OEFieldString(19, symbol));
					}
				}
			}
			((OrderMessageBuilder)builder).addFields(request.providedQueryFields);
			return ((OrderMessageBuilder)builder).build();
		}

		public virtual java.lang.Boolean isUseSymbolNotIssuer()
		{
			return this.useSymbolNotIssuer;
		}

		/// <summary>
		/// Reached only from Builder.build, which always assigns queryTarget first. Every
		/// collection is copied, so later changes to the builder do not reach this request.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			14, 136, 145, 109, 109, 135, 107, 178, 
			140, 113, 113, 113, 113, 113, 113, 113, 
			113, 145, 108, 140, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PendingQueryRequest(Builder a)
		{
			this.queryTarget = Integer.valueOf(a.queryTarget);
			// Auto-fill happens only when no account was supplied, the builder asked for it and
			// the connection is authenticated. The account numbers from the collection minus
			// read-only accounts are added to the builder's own set, so that builder keeps them if
			// it is built again.
			if (Iterables.isEmpty(a.accountNumberSet) && a.isAutoFillAccounts.booleanValue() && OEServerConnectionImpl.isAuthenticated())
			{
				List accountListMinusReadOnly = OEServerConnectionImpl.getAccountCollection().getAccountListMinusReadOnly();
				Iterables.addAll(a.accountNumberSet, Accounts.getAccountNumbers(accountListMinusReadOnly));
			}
			this.basketType = a.basketTypeValue;
			// ImmutableSet.copyOf takes a snapshot, so later additions to the builder's sets are
			// not seen here.
			this.accounts = ImmutableSet.copyOf((Collection)a.accountNumberSet);
			this.symbols = ImmutableSet.copyOf((Collection)a.symbolSet);
			this.users = ImmutableSet.copyOf((Collection)a.userSet);
			this.portfolios = ImmutableSet.copyOf((Collection)a.portfolioSet);
			this.exchanges = ImmutableSet.copyOf((Collection)a.exchangeSet);
			this.refIDs = ImmutableSet.copyOf((Collection)a.refIDSet);
			this.destinations = ImmutableSet.copyOf((Collection)a.destinationSet);
			this.modifiers = ImmutableSet.copyOf((Collection)a.modifiers);
			this.portfolioIDs = ImmutableSet.copyOf((Collection)a.portfolioIDSet);
			this.useSymbolNotIssuer = a.useSymbolNotIssuerFlag;
			this.portfoliosRequired = a.portfoliosRequired;
			// An ImmutableList keeps both the order and any duplicates of the provided fields.
			this.providedQueryFields = ImmutableList.copyOf((Collection)a.providerQueryFields);
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getSymbols()
		{
			return this.symbols;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getUsers()
		{
			return this.users;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getPortfolios()
		{
			return this.portfolios;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/Long;>;")]
		public virtual Iterable getPortfolioIDs()
		{
			return this.portfolioIDs;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		public virtual Iterable getExchanges()
		{
			return this.exchanges;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
		public virtual Iterable getModifiers()
		{
			return this.modifiers;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getRefIDs()
		{
			return this.refIDs;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getDestinations()
		{
			return this.destinations;
		}

		public virtual Integer getQueryTarget()
		{
			return this.queryTarget;
		}

		/// <summary>
		/// Unboxes the flag copied from the builder, which defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual bool requirePortfolios()
		{
			return this.portfoliosRequired.booleanValue();
		}

		/// <summary>
		/// Each call builds a new message for the given client query ID without changing the
		/// request, so one request can produce messages for several query IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(161)]
		public virtual OrderMessage provideOrderMessage(int clientQueryId)
		{
			return PendingQueryRequest.createOrderMessage(clientQueryId, this);
		}

		/// <summary>
		/// Produces one tab-indented line per modifier: the decimal value and its hex form padded
		/// to 25 characters, then a label for 2, 8 or 64, or a generic label for any other value.
		/// For example, 64 gives "\t64 [0x40]" padded to 25 columns, followed by its label. An
		/// empty set yields one line describing the default. Lines are joined with newlines in the
		/// set's iteration order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			117, 113, 157, 102, 127, 42, 191, 0, 
			108, 130, 108, 130, 108, 130, 172, 237, 
			45, 235, 85, 141, 159, 15
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string debugPrintModifiers()
		{
			// Sized to the modifier count, since each modifier produces exactly one line.
			ArrayList arrayList = Lists.newArrayListWithExpectedSize(Iterables.size(this.modifiers));
			Iterator iterator = this.modifiers.iterator();
			while (iterator.hasNext())
			{
				Integer integer = (Integer)iterator.next();
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(Strings.padEnd(java.lang.String.valueOf(new StringBuilder().append("\t").append(integer).append(" [0x").append(Integer.toHexString(integer.intValue())).append("]")), 25, ' '));
				switch (integer.intValue())
				{
				case 2:
					stringBuilder.append("PENDING_MOD_SUPPRESS_LEGS (Head Only)");
					break;
				case 8:
					stringBuilder.append("PENDING_MOD_SUPPRESS_PARENT (Legs Only)");
					break;
				case 64:
					stringBuilder.append("ORDER_MOD_SUPPRESS_NOE (Pending \"Trade History\")");
					break;
				default:
					stringBuilder.append("Unknown Pending Query Modifier");
					break;
				}
				((List)arrayList).add(stringBuilder.toString());
			}
			if (Iterables.isEmpty(this.modifiers))
			{
				((List)arrayList).add(new StringBuilder().append(Strings.padEnd("\t0 [No Modifier]", 25, ' ')).append("DEFAULT (Head and Legs)").toString());
			}
			return Joiner.on("\n").join((Iterable)arrayList);
		}

		/// <summary>
		/// Each call returns a new Builder holding its own defaults; builders are not shared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(450)]
		public static Builder builder()
		{
			return new Builder();
		}

		/// <summary>
		/// Collects filters in mutable hash sets, so duplicates collapse as they are added.
		/// Defaults are: symbol mode on, auto-fill off, portfolios required, all-orders target on,
		/// basket ORGANIC, assembler Details and multileg HeadLegSymbol. Because the all-orders
		/// flag defaults to true and build checks it before summary, queryTargetSummary and
		/// queryTargetCancelReject only matter after queryTargetAllOrders(false).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("PendingQueryRequest.java")]
		public class Builder : java.lang.Object
		{
			[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
			internal Set accountNumberSet;

			[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
			internal Set symbolSet;

			[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
			internal Set userSet;

			[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
			internal Set portfolioSet;

			[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
			internal Set exchangeSet;

			[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
			internal Set refIDSet;

			[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
			internal Set destinationSet;

			[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
			internal Set modifiers;

			[Signature("Ljava/util/Set<Ljava/lang/Long;>;")]
			internal Set portfolioIDSet;

			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
			internal List providerQueryFields;

			internal java.lang.Boolean useSymbolNotIssuerFlag;

			internal java.lang.Boolean isAutoFillAccounts;

			internal java.lang.Boolean portfoliosRequired;

			private java.lang.Boolean isQueryTargetCancelReject;

			private java.lang.Boolean isQueryTargetSummary;

			private java.lang.Boolean isQueryTargetAllOrders;

			/// <summary>
			/// Set only by queryTargetOverride with a positive value. Once present, it wins over
			/// every target flag in build.
			/// </summary>
			[Signature("Lcom/google/common/base/Optional<Ljava/lang/Integer;>;")]
			private Optional queryTargetOverrideValue;

			/// <summary>
			/// Starts at -1 and gets its real value only inside build.
			/// </summary>
			internal int queryTarget;

			internal BasketType basketTypeValue;

			private DataAssembler.AssemblerType assemblerTypeValue;

			private MultilegSymbolType multilegSymbolTypeValue;

			/// <summary>
			/// Lazily built lookup tables from enum ordinal to the case numbers used by build's
			/// switches. They are null until first use and then shared by all builders.
			/// </summary>
			private static int[] multilegSymbolTypeOrdinals;

			private static int[] assemblerTypeOrdinals;

			/// <summary>
			/// Adds to the accounts already collected rather than replacing them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/tm/pending/PendingQueryRequest$Builder;")]
			[LineNumberTable(new byte[]
			{
				160, 151, 109
			})]
			public virtual Builder accountNumbers(Iterable accountNumbers)
			{
				Iterables.addAll(this.accountNumberSet, accountNumbers);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 192, 114
			})]
			public virtual Builder users(params string[] users)
			{
				Iterables.addAll(this.userSet, Filters.filterStrings(users));
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 186, 114
			})]
			public virtual Builder symbols(params string[] symbols)
			{
				// As with users, destinations and refIDs, the values pass through
				// Filters.filterStrings and are appended to what is already collected.
				Iterables.addAll(this.symbolSet, Filters.filterStrings(symbols));
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 52, 66, 108
			})]
			public virtual Builder useSymbolNotIssuer(bool useSymbolNotIssuer)
			{
				this.useSymbolNotIssuerFlag = java.lang.Boolean.valueOf(useSymbolNotIssuer);
				return this;
			}

			/// <summary>
			/// Only positive exchange numbers are kept, so a filter value of 0 or below adds
			/// nothing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 157, 141, 137, 237, 60, 232, 71
			})]
			public virtual Builder exchanges(params Integer[] exchanges)
			{
				int count = exchanges.Length;
				for (int i = 0; i < count; i++)
				{
					Integer exchange = exchanges[i];
					if (exchange.intValue() > 0)
					{
						this.exchangeSet.add(exchange);
					}
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 169, 114
			})]
			public virtual Builder destinations(params string[] destinations)
			{
				Iterables.addAll(this.destinationSet, Filters.filterStrings(destinations));
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160, 175, 114
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder refIDs(params string[] refIDs)
			{
				Iterables.addAll(this.refIDSet, Filters.filterStrings(refIDs));
				return this;
			}

			/// <summary>
			/// Unlike the other collection setters, this replaces the whole set with an immutable
			/// copy instead of adding to it, so a second call discards the first call's IDs.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Iterable<Ljava/lang/Long;>;)Lcom/telnenix/fa/data/tm/pending/PendingQueryRequest$Builder;")]
			[LineNumberTable(new byte[]
			{
				161, 17, 108
			})]
			public virtual Builder portfolioIDs(Iterable portfolioTargetIDs)
			{
				this.portfolioIDSet = ImmutableSet.copyOf(portfolioTargetIDs);
				return this;
			}

			/// <summary>
			/// Maps each AssemblerType ordinal to a case number: Summary to 1, Details to 2, and
			/// any other constant to 0. The array is built on the first call and cached in a static
			/// field. A NoSuchFieldError for a constant leaves that slot at 0; any other exception
			/// is rethrown.
			/// </summary>
			[LineNumberTable(196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int[] AssemblerTypeOrdinalMap()
			{
				int[] cached = Builder.assemblerTypeOrdinals;
				if (cached != null)
				{
					return cached;
				}
				int[] map = new int[DataAssembler.AssemblerType.values().Length];
				try
				{
					map[DataAssembler.AssemblerType.Details.ordinal()] = 2;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					map[DataAssembler.AssemblerType.Summary.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return Builder.assemblerTypeOrdinals = map;
			}

			/// <summary>
			/// Uses the same scheme for MultilegSymbolType: SYMBOL maps to 1, UNDERLYER to 2,
			/// HeadLegSymbol to 3, and anything else to 0.
			/// </summary>
			[LineNumberTable(196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int[] MultilegSymbolTypeOrdinalMap()
			{
				int[] cached = Builder.multilegSymbolTypeOrdinals;
				if (cached != null)
				{
					return cached;
				}
				int[] map = new int[MultilegSymbolType.values().Length];
				try
				{
					map[MultilegSymbolType.SYMBOL.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					map[MultilegSymbolType.HeadLegSymbol.ordinal()] = 3;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					map[MultilegSymbolType.UNDERLYER.ordinal()] = 2;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return Builder.multilegSymbolTypeOrdinals = map;
			}

			/// <summary>
			/// Unlike the other setters, this returns nothing and so cannot be chained. Adding a
			/// value that is already present has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161, 6, 114
			})]
			public virtual void addModifier(int pendingModifier)
			{
				this.modifiers.add(Integer.valueOf(pendingModifier));
			}

			[LineNumberTable(new byte[]
			{
				160, 111, 232, 37, 107, 107, 107, 107, 
				107, 107, 107, 107, 139, 139, 107, 107, 
				139, 107, 107, 107, 107, 135, 107, 139, 
				139
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Builder()
			{
				this.accountNumberSet = Sets.newHashSet();
				this.symbolSet = Sets.newHashSet();
				this.userSet = Sets.newHashSet();
				this.portfolioSet = Sets.newHashSet();
				this.exchangeSet = Sets.newHashSet();
				this.refIDSet = Sets.newHashSet();
				this.destinationSet = Sets.newHashSet();
				this.modifiers = Sets.newHashSet();
				this.portfolioIDSet = Sets.newHashSet();
				// Starts as an empty immutable list; queryFields replaces it rather than adding to
				// it.
				this.providerQueryFields = ImmutableList.of();
				this.useSymbolNotIssuerFlag = java.lang.Boolean.TRUE;
				this.isAutoFillAccounts = java.lang.Boolean.FALSE;
				this.portfoliosRequired = java.lang.Boolean.TRUE;
				this.isQueryTargetCancelReject = java.lang.Boolean.FALSE;
				this.isQueryTargetSummary = java.lang.Boolean.FALSE;
				this.isQueryTargetAllOrders = java.lang.Boolean.TRUE;
				this.queryTargetOverrideValue = Optional.absent();
				this.queryTarget = -1;
				this.basketTypeValue = BasketType.ORGANIC;
				this.assemblerTypeValue = DataAssembler.AssemblerType.Details;
				this.multilegSymbolTypeValue = MultilegSymbolType.HeadLegSymbol;
			}

			public virtual Builder basketType(BasketType basketType)
			{
				this.basketTypeValue = basketType;
				return this;
			}

			public virtual Builder assemblerType(DataAssembler.AssemblerType assemblerType)
			{
				this.assemblerTypeValue = assemblerType;
				return this;
			}

			public virtual Builder multilegSymbolType(MultilegSymbolType multilegSymbolType)
			{
				this.multilegSymbolTypeValue = multilegSymbolType;
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160, 133, 119
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder account(OEFieldLong accountNumber)
			{
				// Stores accountNumber.getInteger() as the account number, since the account set
				// holds Integer values.
				this.accountNumberSet.add(Integer.valueOf(accountNumber.getInteger()));
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 139, 114
			})]
			public virtual Builder accountGroup(OEMessageAccount oeMessageAccount)
			{
				// Adds every number from the group to those already collected.
				this.accountNumberSet.addAll((Collection)Accounts.getAccountNumbersList(oeMessageAccount));
				return this;
			}

			[LineNumberTable(new byte[]
			{
				160, 145, 114
			})]
			[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)Lcom/telnenix/fa/data/tm/pending/PendingQueryRequest$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder accounts(Iterable messageAccounts)
			{
				this.accountNumberSet.addAll((Collection)Accounts.getAccountNumbers(messageAccounts));
				return this;
			}

			/// <summary>
			/// Reports the flag as currently set on the builder, before build.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(295)]
			public virtual bool requirePortfolios()
			{
				return this.portfoliosRequired.booleanValue();
			}

			/// <summary>
			/// An absent Optional leaves the set unchanged; a present list is filtered and added.
			/// Portfolio names are stored on the request but are not written into the order
			/// message.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/google/common/base/Optional<Ljava/util/List<Ljava/lang/String;>;>;)Lcom/telnenix/fa/data/tm/pending/PendingQueryRequest$Builder;")]
			[LineNumberTable(new byte[]
			{
				160, 198, 136, 156
			})]
			public virtual Builder portfolios(Optional portfoliosOptions)
			{
				if (portfoliosOptions.isPresent())
				{
					Iterables.addAll(this.portfolioSet, Filters.filterStrings((Iterable)portfoliosOptions.get()));
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 207, 131, 155
			})]
			public virtual Builder portfolio(string portfolioName)
			{
				// A null name is ignored before filtering.
				if (portfolioName != null)
				{
					Iterables.addAll(this.portfolioSet, Filters.filterStrings(new string[]
					{
						portfolioName
					}));
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 60, 130, 108
			})]
			public virtual Builder requirePortfolios(bool requirePortfolios)
			{
				this.portfoliosRequired = java.lang.Boolean.valueOf(requirePortfolios);
				return this;
			}

			/// <summary>
			/// Replaces any earlier provided fields with an immutable copy of the given ones.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/pending/PendingQueryRequest$Builder;")]
			[LineNumberTable(new byte[]
			{
				160, 222, 108
			})]
			public virtual Builder queryFields(Iterable providedQueryFields)
			{
				this.providerQueryFields = ImmutableList.copyOf(providedQueryFields);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 57, 130, 108
			})]
			public virtual Builder queryTargetSummary(bool isQueryTargetSummary)
			{
				this.isQueryTargetSummary = java.lang.Boolean.valueOf(isQueryTargetSummary);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 55, 66, 108
			})]
			public virtual Builder queryTargetCancelReject(bool isQueryTargetCancelReject)
			{
				this.isQueryTargetCancelReject = java.lang.Boolean.valueOf(isQueryTargetCancelReject);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 54, 130, 108
			})]
			public virtual Builder queryTargetAllOrders(bool isQueryTargetAllOrders)
			{
				this.isQueryTargetAllOrders = java.lang.Boolean.valueOf(isQueryTargetAllOrders);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 253, 132, 145
			})]
			public virtual Builder queryTargetOverride(int queryTarget)
			{
				// Only positive targets are accepted. Zero or a negative value leaves any earlier
				// override in place, so an override cannot be cleared this way.
				if (queryTarget > 0)
				{
					this.queryTargetOverrideValue = Optional.of(Integer.valueOf(queryTarget));
				}
				return this;
			}

			/// <summary>
			/// Takes effect only if no accounts are collected by the time the request is
			/// constructed and the connection is authenticated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 47, 98, 108
			})]
			public virtual Builder autoFillAccounts(bool isAutoFillAccounts)
			{
				this.isAutoFillAccounts = java.lang.Boolean.valueOf(isAutoFillAccounts);
				return this;
			}

			/// <summary>
			/// Copies each filter of a QueryFilter through the matching setter. Accounts are added,
			/// the single user, symbol, exchange, destination and reference ID values go through
			/// their varargs setters, and the portfolio IDs replace the current set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161, 23, 109, 118, 118, 120, 118, 118, 
				118, 109
			})]
			public virtual Builder queryFilter(QueryFilter queryFilter)
			{
				this.accountNumbers(queryFilter.getAccountNumbers());
				this.users(new string[]
				{
					queryFilter.getUserNameFilter()
				});
				this.symbols(new string[]
				{
					queryFilter.getSymbolFilter()
				});
				// An issuer filter turns symbol mode off: isIssuer true gives useSymbolNotIssuer
				// false.
				this.useSymbolNotIssuer(!queryFilter.isIssuer().booleanValue());
				this.exchanges(new Integer[]
				{
					queryFilter.getExchangeFilter()
				});
				this.destinations(new string[]
				{
					queryFilter.getDestinationFilter()
				});
				this.refIDs(new string[]
				{
					queryFilter.getRefIdFilter()
				});
				this.portfolioIDs(queryFilter.getPortfolioIDs());
				return this;
			}

			/// <summary>
			/// Chooses the target in this order: a positive override; otherwise all-orders, which
			/// gives 8 and adds modifier 64; otherwise summary gives 2 and plain gives 1, each plus
			/// 4 when cancel-reject is on. For example, summary with cancel-reject gives 6, and
			/// plain with cancel-reject gives 5. build writes to the builder's own modifier set and
			/// target, so building twice keeps what the first build added.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 36, 146, 141, 123, 98, 141, 103, 
				115, 98, 141, 105, 162, 169, 69, 189, 
				130, 69, 191, 2, 130, 103, 130, 231, 69
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PendingQueryRequest build()
			{
				int cancelRejectOffset = this.isQueryTargetCancelReject.booleanValue() ? 4 : 0;
				if (this.queryTargetOverrideValue.isPresent())
				{
					this.queryTarget = ((Integer)this.queryTargetOverrideValue.get()).intValue();
				}
				else if (this.isQueryTargetAllOrders.booleanValue())
				{
					this.queryTarget = 8;
					this.modifiers.add(Integer.valueOf(64));
				}
				else if (this.isQueryTargetSummary.booleanValue())
				{
					this.queryTarget = 2 + cancelRejectOffset;
				}
				else
				{
					this.queryTarget = 1 + cancelRejectOffset;
				}
				// Only a Summary assembler type adds a leg modifier: 2 with SYMBOL and 8 with
				// UNDERLYER. HeadLegSymbol maps to 3 and Details maps to 2, which match no case,
				// so the defaults add nothing.
				switch (Builder.AssemblerTypeOrdinalMap()[this.assemblerTypeValue.ordinal()])
				{
				case 1:
					switch (Builder.MultilegSymbolTypeOrdinalMap()[this.multilegSymbolTypeValue.ordinal()])
					{
					case 1:
						this.addModifier(2);
						break;
					case 2:
						this.addModifier(8);
						break;
					}
					break;
				}
				// The constructor may still add auto-filled accounts to this builder before
				// copying its sets.
				return new PendingQueryRequest(this);
			}
		}
	}
}
