/*
 * Runs one query session as an actor: the constructor picks an assembler type and a basket type
 * from the view and starts a child DataAssembler, and every later message arrives through
 * onReceive. A QueryFilter makes sendQuery clear any earlier query, build portfolio target,
 * pending and position requests, and tell the assembler only those that the basket type and flags
 * allow. The querySent flag ties sendQuery, deInitQuery and dispose together, so the assembler is
 * told to clear only once per query sent. Global properties and the enabled flag change state that
 * applies from the next QueryFilter, several message types are forwarded unchanged, and anything
 * unrecognised is only logged.
 */
using System;
using System.Runtime.CompilerServices;
using akka.actor;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.actor.message.aggregate;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.fa.data.tm.pending;
using com.telnenix.fa.data.tm.portfolio;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.fa.data.tm.position;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.concurrent.atomic;
namespace com.telnenix.fa.data.tm.query
{
	public class AssemblerQueryProvider : UntypedActor
	{
		/// <summary>
		/// Names the setting that sendQuery reads on every query, with a default of false, and
		/// passes on as keepCanceledTargets.
		/// </summary>
		internal const string KEEP_CANCELED_TARGETS_KEY = "tms.keep.canceled.target.with.nothing.executed.in.view";

		/// <summary>
		/// A child made through getContext().actorOf in the constructor; every request and every
		/// clear or end-of-life message goes to it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ActorRef dataAssembler;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataAssembler.AssemblerType assemblerType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BasketType basketType;

		/// <summary>
		/// Either absent or a one-element list fixed by the constructor; it is passed unchanged to
		/// all three request builders and joined with commas in the sent-queries log line.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		private Optional portfolioNames;

		/// <summary>
		/// Starts true and is set by ActiveStateActQueryRegistry; sendQuery checks it only after
		/// clearing, so a disabled provider still clears its old query on the next filter but sends
		/// no new one.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean queryEnabled;

		/// <summary>
		/// True from a sendQuery that passed the enabled check until the next deInitQuery.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean querySent;

		/// <summary>
		/// Starts true and becomes the negation of isAllowTargetOrders; the pending and position
		/// builders read it, so a change affects only queries sent afterwards.
		/// </summary>
		private bool requirePortfolios;

		/// <summary>
		/// SHORT_SYMBOL until ActQueryGlobalProperties supplies another value, which applies from
		/// the next sendQuery.
		/// </summary>
		private MultilegSymbolType multilegSymbolType;

		/// <summary>
		/// Supplies the text of the clear log lines and the subscriber that QueryId messages are
		/// forwarded to.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private QueryKey queryKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string debugId;

		/// <summary>
		/// Filled on first use by GetRegistryOrdinalMap and null until then.
		/// </summary>
		private static int[] registryOrdinalMap;

		/// <summary>
		/// Props.create picks a DataAssembler constructor that matches these seven arguments, so
		/// their order must follow it; the child's name comes from ActorIDs.createAkkaId.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			203,
			102,
			109,
			100,
			100,
			100,
			101,
			101,
			101,
			227,
			56,
			229,
			73,
			234,
			55,
			230,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ActorRef createAndStartDataAssembler(PortfolioDataProvider portfolioProvider, PendingDataProvider pendingProvider, PositionDataProvider positionProvider, ActorRef symbolProvider, ActorRef analyticsProvider, DataAssembler.AssemblerType assemblerType, BasketType basketType)
		{
			return this.getContext().actorOf(Props.create(ClassLiteral<DataAssembler>.Value, new object[]
			{
				portfolioProvider,
				pendingProvider,
				positionProvider,
				symbolProvider,
				analyticsProvider,
				assemblerType,
				basketType
			}), ActorIDs.createAkkaId(ClassLiteral<DataAssembler>.Value));
		}

		/// <summary>
		/// Prints one line made of debugId, then " Info: ", then the message.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			186,
			127,
			13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void debugInfo(string message)
		{
			StringOut.println(this.debugId + " Info: " + message);
		}

		/// <summary>
		/// Turns one filter into two or three requests: exactly one of pending and position, plus
		/// the portfolio target request when the basket type and context allow it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			119,
			134,
			141,
			161,
			101,
			102,
			107,
			240,
			61,
			225,
			69,
			101,
			102,
			107,
			107,
			107,
			107,
			107,
			230,
			57,
			225,
			73,
			101,
			102,
			107,
			107,
			107,
			107,
			235,
			58,
			225,
			72,
			136,
			103,
			136,
			97,
			103,
			112,
			136,
			97,
			112,
			168,
			104,
			104,
			136,
			105,
			99,
			136,
			189,
			106,
			106,
			138,
			127,
			95,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendQuery(QueryFilter qf)
		{
			// Clearing first makes a new filter replace what the assembler holds rather than add
			// to it, and this also runs when querying is disabled.
			this.deInitQuery();
			if (!this.queryEnabled.get())
			{
				return;
			}
			// All three builders share the same filter and portfolio names; requirePortfolios and
			// multilegSymbolType are read at this moment.
			PortfolioTargetRequest.Builder builder = PortfolioTargetRequest.builder().queryFilter(qf).portfolios(this.portfolioNames).keepCanceledTargets(OESettingsData.getBoolean("tms.keep.canceled.target.with.nothing.executed.in.view", false));
			PendingQueryRequest.Builder builder2 = PendingQueryRequest.builder().queryFilter(qf).basketType(this.basketType).assemblerType(this.assemblerType).portfolios(this.portfolioNames).requirePortfolios(this.requirePortfolios).multilegSymbolType(this.multilegSymbolType).queryTargetAllOrders(true);
			PositionQueryRequest.Builder builder3 = PositionQueryRequest.builder().queryFilter(qf).basketType(this.basketType).assemblerType(this.assemblerType).portfolioNames(this.portfolioNames).requirePortfolios(this.requirePortfolios).multilegSymbolType(this.multilegSymbolType);
			// A context target narrows the portfolio target and pending requests to that target's
			// fields and account numbers, and gives the portfolio target request query type 34;
			// the position request is left as built.
			if (qf.isContextTarget())
			{
				ContextTarget contextTarget = qf.getContextTarget();
				Iterable accountNumbers = qf.getAccountNumbers();
				builder.queryType(34).queryFields(contextTarget.getContextFields(ContextFields.ContextDomain.TargetsInstance)).accountNumbers(accountNumbers);
				builder2.queryFields(contextTarget.getContextFields(ContextFields.ContextDomain.OrdersInstance)).accountNumbers(accountNumbers);
			}
			PortfolioTargetRequest portfolioTargetRequest = builder.build();
			PendingQueryRequest pendingQueryRequest = builder2.build();
			PositionQueryRequest positionQueryRequest = builder3.build();
			// A history position query swaps the pending request for the position request; see the
			// two send methods below.
			int num2 = positionQueryRequest.isHistoryQuery() ? 1 : 0;
			// Defaults to allowing the portfolio target request; only a context target whose field
			// equals ContextTable.Destination turns it off.
			int queryFlag = 1;
			if (qf.isContextTarget())
			{
				queryFlag = (qf.getContextTarget().getContextField().equals(ContextTable.Destination) ? 0 : 1);
			}
			// Example: a basket other than TODAYS_ACTIVITY or ROLLING_ACTIVITY, with no context
			// target and no history, sends the portfolio target and pending requests;
			// ROLLING_ACTIVITY sends only the position request whatever the history flag.
			this.sendPortfolioTargetRequest(portfolioTargetRequest, queryFlag != 0);
			this.sendPendingQueryRequest(pendingQueryRequest, num2 != 0);
			this.sendPositionQueryRequest(positionQueryRequest, num2 != 0);
			this.debugInfo("All Queries Sent for " + this.basketType.toString() + "--" + this.assemblerType.toString() + "--" + (this.portfolioNames.isPresent() ? Joiner.on(',').join((Iterable)this.portfolioNames.get()) : ""));
			// Marks the query as live, so the next deInitQuery, whether from a new filter, a
			// deinit instruction or dispose, sends the clear message.
			this.querySent.set(true);
		}

		/// <summary>
		/// Maps a RegistryInstruction ordinal to the case number used in onReceive: DeinitInstance
		/// to 1, DisposeInstance to 2, RegisterInstance to 3 and any other constant to 0, so the
		/// switch does not depend on the enum's declaration order.
		/// </summary>
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetRegistryOrdinalMap()
		{
			int[] cached = AssemblerQueryProvider.registryOrdinalMap;
			if (cached != null)
			{
				return cached;
			}
			int[] array = new int[ActQueryRegistry.RegistryInstruction.values().Length];
			try
			{
				array[ActQueryRegistry.RegistryInstruction.RegisterInstance.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				// A NoSuchFieldError here leaves that slot at 0, which onReceive treats as no
				// action; any other exception is rethrown.
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[ActQueryRegistry.RegistryInstruction.DeinitInstance.ordinal()] = 1;
			}
			catch (global::System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array[ActQueryRegistry.RegistryInstruction.DisposeInstance.ordinal()] = 2;
			}
			catch (global::System.Exception ex3)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex3, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Stored without locking; concurrent first calls may each build an array, but the
			// arrays hold the same entries.
			AssemblerQueryProvider.registryOrdinalMap = array;
			return array;
		}

		[LineNumberTable(new byte[]
		{
			160,
			168,
			145,
			127,
			6,
			127,
			6,
			127,
			6,
			152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void deInitQuery()
		{
			// getAndSet(false) lets only the first call after a sent query log and tell the
			// assembler to clear; later calls return at once until sendQuery sets the flag again.
			if (!this.querySent.getAndSet(false))
			{
				return;
			}
			this.debugInfo("Clear Portfolio Query..." + this.queryKey.toString());
			this.debugInfo("Clear Position Query..." + this.queryKey.toString());
			this.debugInfo("Clear Pending Query..." + this.queryKey.toString());
			// One string message clears all three queries at the assembler; the three log lines
			// above only describe it.
			this.dataAssembler.tell("tm.assembler.clear.all.queries", this.getSelf());
		}

		/// <summary>
		/// Clears any live query and tells the assembler the end-of-life message, both before
		/// stopping this actor, which also stops the child assembler.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			179,
			102,
			118,
			115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dispose()
		{
			this.deInitQuery();
			this.dataAssembler.tell("tm.dispose.eol", this.getSelf());
			this.getContext().stop(this.getSelf());
		}

		/// <summary>
		/// Same format as debugInfo but with " Warn: "; onReceive uses it for messages it does not
		/// recognise.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			191,
			127,
			13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void debugWarn(string message)
		{
			StringOut.println(this.debugId + " Warn: " + message);
		}

		/// <summary>
		/// Skipped for the TODAYS_ACTIVITY and ROLLING_ACTIVITY baskets and when the context target
		/// is Destination; otherwise told to the assembler with this actor as sender.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			84,
			162,
			141,
			193,
			141,
			161,
			131,
			161,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendPortfolioTargetRequest(PortfolioTargetRequest portfolioTargetRequest, bool queryFlag)
		{
			if (this.basketType == BasketType.TODAYS_ACTIVITY)
			{
				return;
			}
			if (this.basketType == BasketType.ROLLING_ACTIVITY)
			{
				return;
			}
			if (!queryFlag)
			{
				return;
			}
			this.dataAssembler.tell(portfolioTargetRequest, this.getSelf());
		}

		/// <summary>
		/// Here queryFlag carries the history flag, so a history query or a ROLLING_ACTIVITY basket
		/// suppresses the pending request.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			78,
			66,
			141,
			161,
			131,
			161,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendPendingQueryRequest(PendingQueryRequest pendingQueryRequest, bool queryFlag)
		{
			if (this.basketType == BasketType.ROLLING_ACTIVITY)
			{
				return;
			}
			if (queryFlag)
			{
				return;
			}
			this.dataAssembler.tell(pendingQueryRequest, this.getSelf());
		}

		/// <summary>
		/// The reverse of the pending case: sent only for a ROLLING_ACTIVITY basket or when
		/// queryFlag, the history flag, is true.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			75,
			162,
			109,
			131,
			161,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendPositionQueryRequest(PositionQueryRequest positionQueryRequest, bool queryFlag)
		{
			if (this.basketType != BasketType.ROLLING_ACTIVITY && !queryFlag)
			{
				return;
			}
			this.dataAssembler.tell(positionQueryRequest, this.getSelf());
		}

		[LineNumberTable(new byte[]
		{
			16,
			232,
			54,
			108,
			140,
			103,
			203,
			241,
			72,
			105,
			103,
			5,
			197,
			140,
			135,
			98,
			101,
			101,
			101,
			101,
			97,
			236,
			58,
			234,
			72,
			110,
			103,
			12,
			165
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AssemblerQueryProvider(QueryKey queryKey, ActorRef analyticsProvider, TMView viewType, string portfolioName)
		{
			// Queries start enabled and not yet sent, with portfolios required and short multileg
			// symbols until ActQueryGlobalProperties changes them.
			this.queryEnabled = new AtomicBoolean(true);
			this.querySent = new AtomicBoolean(false);
			this.requirePortfolios = true;
			this.multilegSymbolType = MultilegSymbolType.SHORT_SYMBOL;
			this.debugId = this.getSelf().toString();
			// Summary views get a Summary assembler and all other views a Details one; the basket
			// type fixed here later decides which requests are sent.
			this.assemblerType = (TMView.isSummaryView(viewType) ? DataAssembler.AssemblerType.Summary : DataAssembler.AssemblerType.Details);
			this.basketType = TMView.getBasketType(viewType);
			this.queryKey = queryKey;
			// Each provider except the analytics one comes from TMProviders; the assembler is
			// started once per instance and kept for its whole life.
			this.dataAssembler = this.createAndStartDataAssembler(TMProviders.portfolioProvider(), TMProviders.pendingProvider(), TMProviders.positionProvider(), TMProviders.symbolProvider(), analyticsProvider, this.assemblerType, this.basketType);
			// A name such as P1 becomes a present one-element list, while null or an empty string
			// leaves the value absent so no portfolio list is sent.
			this.portfolioNames = ((portfolioName != null && !java.lang.String.instancehelper_isEmpty(portfolioName)) ? Optional.of(ImmutableList.of((object)portfolioName)) : Optional.absent());
		}

		/// <summary>
		/// Adds only a log line to Akka's default start hook.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			46,
			134,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void preStart()
		{
			base.preStart();
			this.debugInfo("-- PRE_START...");
		}

		/// <summary>
		/// Adds only a log line to Akka's default stop hook.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			54,
			134,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void postStop()
		{
			base.postStop();
			this.debugInfo("-- POST_STOP.");
		}

		/// <summary>
		/// Checks message types in a fixed order and returns from the first match; a message
		/// matching none is logged as a warning and not passed to unhandled.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			62,
			136,
			108,
			101,
			136,
			123,
			101,
			136,
			118,
			101,
			136,
			108,
			69,
			184,
			102,
			133,
			166,
			101,
			136,
			146,
			135,
			103,
			173,
			108,
			101,
			136,
			114,
			101,
			136,
			114,
			98,
			136,
			124,
			162,
			159,
			29
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void onReceive(object msg)
		{
			if (msg is QueryFilter)
			{
				this.sendQuery((QueryFilter)msg);
				return;
			}
			// Sends the start signal with the assembler as sender, so the subscriber's replies go
			// straight to the assembler.
			if (msg is DataQueryKey)
			{
				((DataQueryKey)msg).getQuerySubscriberRef().tell("tm.actor.message.field.calculations.start", this.dataAssembler);
				return;
			}
			if (msg is ActiveStateActQueryRegistry)
			{
				// Only gates later sendQuery calls; a query already sent stays until something
				// clears it.
				this.queryEnabled.set(((ActiveStateActQueryRegistry)msg).isEnabled());
				return;
			}
			if (msg is ActQueryRegistry)
			{
				ActQueryRegistry.RegistryInstruction queryCommand = ((ActQueryRegistry)msg).getQueryCommand();
				// Switches on the mapped case number: 1 deinitializes, 2 disposes, and
				// RegisterInstance (3) or an unmapped instruction (0) does nothing.
				switch (AssemblerQueryProvider.GetRegistryOrdinalMap()[queryCommand.ordinal()])
				{
				case 1:
					this.deInitQuery();
					break;
				case 2:
					this.dispose();
					break;
				}
				return;
			}
			if (msg is ActQueryGlobalProperties)
			{
				// Forwarded first, keeping the original sender; the settings below then apply to
				// later queries without re-sending the current one.
				this.dataAssembler.forward(msg, this.getContext());
				ActQueryGlobalProperties actQueryGlobalProperties = (ActQueryGlobalProperties)msg;
				int num = actQueryGlobalProperties.isAllowTargetOrders() ? 1 : 0;
				AssemblerQueryProvider assemblerQueryProvider = this;
				int num2;
				// Allowing target orders drops the portfolio requirement: true gives
				// requirePortfolios false, and false gives true.
				if (num != 0)
				{
					num2 = 0;
				}
				else
				{
					num2 = 1;
				}
				assemblerQueryProvider.requirePortfolios = (num2 != 0);
				this.multilegSymbolType = actQueryGlobalProperties.getMultilegSymbolType();
				return;
			}
			if (msg is ActPendingDispatcherListener)
			{
				// forward keeps the original sender, so the assembler replies to whoever sent the
				// listener or the lookup.
				this.dataAssembler.forward(msg, this.getContext());
				return;
			}
			if (msg is com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)
			{
				this.dataAssembler.forward(msg, this.getContext());
				return;
			}
			if (msg is QueryId)
			{
				// QueryId goes the other way, to the subscriber named by this provider's query
				// key.
				this.queryKey.getDataQueryKey().getQuerySubscriberRef().forward(msg, this.getContext());
				return;
			}
			this.debugWarn("- Unknown message: (" + java.lang.Object.instancehelper_getClass(msg).getSimpleName() + ") " + java.lang.Object.instancehelper_toString(msg));
		}
	}
}
