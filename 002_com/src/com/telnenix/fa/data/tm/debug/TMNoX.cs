/*
 * Runs an actor-based debug session: main logs in to the market feed and the OE server, then
 * starts a TMNoX actor. The TMNoX constructor creates a query registry, starts a
 * NoXSubscriberQueryKey actor, subscribes it to the ajas view query and registers a listener on
 * the OE account collection. When the collection reports all accounts received, TMNoX turns their
 * account numbers into a group message and sends it to the registry as a global filter. The
 * subscriber answers the start message by registering TEST_FIELDS, then gathers calculator results
 * per aggregate key and prints each row once every test field has a value.
 */
using akka.actor;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.query;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.telnenix.fa.data.tm.debug
{
	public class TMNoX : UntypedActor
	{
		/// <summary>
		/// Returns null for an empty iterable or when a java.lang.Exception escapes while building;
		/// otherwise it returns one group with a long field of id 60 per account, e.g. three
		/// accounts give three such fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)Lcom/telnenix/fa/data/oe/OEMessageAccountGroup;")]
		[LineNumberTable(new byte[]
		{
			160, 71, 170, 107, 104, 149, 25, 200, 154, 97
		})]
		public static OEMessageAccountGroup getQueryAccountsAsMessage([In] Iterable accounts)
		{
			if (Iterables.isEmpty(accounts))
			{
				return null;
			}
			try
			{
				OEMessageAccountGroup group = new OEMessageAccountGroup("Group...");
				// Clears every field-60 entry from the new group so that it ends up holding only
				// the account numbers added below.
				group.deleteAllField(60);
				Iterator iterator = accounts.iterator();
				while (iterator.hasNext())
				{
					OEMessageAccount account = (OEMessageAccount)iterator.next();
					OEFieldLong.EnsureInitialized();
					group.addField(new OEFieldLong(60, account.getAccountNumber()));
				}
				return group;
			}
			catch (System.Exception exception)
			{
				// Exceptions that do not map to java.lang.Exception are rethrown; mapped ones fall
				// through to the null return.
				if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return null;
		}

		/// <summary>
		/// Installs the currency converter, logs in and registers the user as master before reading
		/// settings, sending three requests over the current server connection and then calling
		/// createTalrotroConnection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 98, 170, 101, 101, 101, 234, 60, 230, 69,
			103, 102, 102, 112, 107, 107, 104
		})]
		public static void initMarketLogin()
		{
			OEFieldPrice.setCurrencyConveter(new CurrencyConverterImpl());
			UserData userData = new UserData("demo_user", "PASSWORD_PLACEHOLDER", "demo_firm", "marketfeed.example", 5600);
			userData.login();
			UserDataImpl.setMasterUser(userData);
			userData.readSettingList();
			userData.getCurrentServerConnection().sendGetTickRuleTables(1317);
			userData.getCurrentServerConnection().sendGetFieldCategories();
			userData.getCurrentServerConnection().sendGetFieldFields();
			userData.createTalrotroConnection();
		}

		[LineNumberTable(new byte[] { 160, 117, 133, 106, 10, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initOELogin()
		{
			// Host, port, user and password are all given inline to the authentication provider.
			TMProviders.authenticationProvider().startConnection(new AuthenticationMessageProvider.UserAuthenticationData("oetest.example", 9798, "demo_user4", "PASSWORD_PLACEHOLDER"));
		}

		[LineNumberTable(new byte[] { 19, 232, 56, 107, 144, 112, 159, 1, 240, 69, 108, 102, 135, 127, 10 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMNoX()
		{
			// The subscriber actor must exist before the subscription, since its ref is wrapped in
			// the DataQueryKey sent below.
			this.queryFilterAccountsSelected = new CopyOnWriteArrayList();
			this.queryRegistry = QueryRegistry.createQueryRegistry(TMProviders.system());
			this.queryProviderKey = ViewQueryKey.create(TMView.ajas);
			this.subscriberQueryKeyRef = TMProviders.system().actorOf(Props.create(ClassLiteral<TMNoX.NoXSubscriberQueryKey>.Value, new object[0]));
			this.parsedBasketType = new ParsedBasketType(BasketType.ORDERS);
			// The listener is bound to this actor's ref, so account-collection events arrive here
			// as messages in onReceive.
			OEAccountCollection.OEAccountCollectionListener listener = OEAccountCollectionActor.createOEAccountCollectionListener(this.getSelf());
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			accountCollection.addOEAccountCollectionListener(listener);
			// Sent with a null sender, so any reply from the registry is not routed back to this
			// actor.
			this.queryRegistry.tell(new SubscribeActQuery(this.queryProviderKey, new DataQueryKey(this.subscriberQueryKeyRef, ClassLiteral<TMNoX>.Value)), null);
		}

		[LineNumberTable(new byte[] { 32, 136, 108, 103, 131, 113, 185 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public override void onReceive([In] object msg)
		{
			// Only the accounts-complete message is handled; an empty account list yields null
			// from the helper, and then no filter is sent.
			if (msg is OEAccountCollectionActor.ReceivedAccountsComplete)
			{
				List accounts = ((OEAccountCollectionActor.ReceivedAccountsComplete)msg).getAccounts();
				OEMessageAccountGroup queryAccountsAsMessage = TMNoX.getQueryAccountsAsMessage(accounts);
				if (queryAccountsAsMessage != null)
				{
					QueryFilter queryFilter = QueryFilter.builder().accountMessage(queryAccountsAsMessage).build();
					this.queryRegistry.tell(new GlobalFilterActQuery(queryFilter), this.getSelf());
				}
			}
		}

		[LineNumberTable(new byte[] { 160, 88, 101, 133, 123 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main([In] string[] args)
		{
			// Both logins run before the actor is created, because its constructor reads the
			// server connection's account collection.
			TMNoX.initMarketLogin();
			TMNoX.initOELogin();
			TMProviders.system().actorOf(Props.create(ClassLiteral<TMNoX>.Value, new object[0]));
		}

		[LineNumberTable(new byte[] { 5, 106, 106, 106, 106, 234, 59, 234, 69 })]
		static TMNoX()
		{
			// Each subscriber row counts as complete once it holds this many distinct field
			// values.
			TMNoX.TEST_FIELDS = ImmutableList.of(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-19"), CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45172"), CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65408"), CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65512"), CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24601"));
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		internal static List TEST_FIELDS;

		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/oe/account/AccountNode;>;")]
		internal CopyOnWriteArrayList queryFilterAccountsSelected;

		[Modifiers(Modifiers.Final)]
		internal ActorRef queryRegistry;

		[Modifiers(Modifiers.Final)]
		internal ViewQueryKey queryProviderKey;

		[Modifiers(Modifiers.Final)]
		internal ActorRef subscriberQueryKeyRef;

		[Modifiers(Modifiers.Final)]
		internal ParsedBasketType parsedBasketType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Keeps one value per CBFieldID in a HashMap; setValue replaces any earlier value for the
		/// same field, so getSize counts distinct fields, not calls.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("TMNoX.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class SimpleRow : java.lang.Object
		{
			[LineNumberTable(new byte[]
			{
				114, 110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setValue([In] CBFieldID fieldId, [In] CalculatorValue value)
			{
				this.valuesByField.put(fieldId, value);
			}

			[LineNumberTable(new byte[] { 107, 8, 203, 103 })]
			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SimpleRow([In] List columns)
			{
				this.valuesByField = Maps.newHashMap();
				this.columns = columns;
			}

			[LineNumberTable((ushort)174)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getSize()
			{
				return this.valuesByField.size();
			}

			[LineNumberTable((ushort)179)]
			[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Iterable values()
			{
				// Returns the map's value view, which follows hash order rather than the order of
				// TEST_FIELDS.
				return this.valuesByField.values();
			}

			[LineNumberTable((ushort)169)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CalculatorValue getValue([In] CBFieldID fieldId)
			{
				return (CalculatorValue)this.valuesByField.get(fieldId);
			}

			[Modifiers(Modifiers.Final)]
			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
			internal List columns;

			[Modifiers(Modifiers.Final)]
			[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
			internal Map valuesByField;
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("TMNoX.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class NoXSubscriberQueryKey : UntypedActor
		{
			/// <summary>
			/// Finds or creates the row for the result's aggregate key and stores the value. The
			/// check uses ==, so a row prints when its fifth distinct field arrives and again on
			/// every later result for that row, because a repeated field keeps the size at five.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				74, 103, 114, 131, 107, 142, 114, 149, 102, 155,
				108, 115, 108, 247, 59, 232, 71, 146
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void processCalculatorResult([In] ActCalculatorResult result)
			{
				AggregateKey aggregateKey = result.getAggregateKey();
				TMNoX.SimpleRow simpleRow = (TMNoX.SimpleRow)this.rows.get(aggregateKey);
				if (simpleRow == null)
				{
					simpleRow = new TMNoX.SimpleRow(TMNoX.TEST_FIELDS);
					this.rows.put(aggregateKey, simpleRow);
				}
				simpleRow.setValue(result.getFieldId(), result.getValue());
				if (simpleRow.getSize() == TMNoX.TEST_FIELDS.size())
				{
					StringBuilder stringBuilder = new StringBuilder();
					Iterator iterator = simpleRow.values().iterator();
					while (iterator.hasNext())
					{
						CalculatorValue calculatorValue = (CalculatorValue)iterator.next();
						stringBuilder.append("[");
						stringBuilder.append(((FieldID)calculatorValue.getFid()).getTitle());
						stringBuilder.append("]");
						// Each cell is printed as "[title]" followed by the display string, padded
						// with spaces to at least 25 characters; longer strings are not cut.
						stringBuilder.append(Strings.padEnd(calculatorValue.getDisplayString(), 25, ' '));
					}
					java.lang.System.@out.println(stringBuilder.toString());
				}
			}

			private void processCalculatorContext(ActCalculatorContext actCalculatorContext)
			{
			}

			[LineNumberTable(new byte[] { 44, 136, 11 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NoXSubscriberQueryKey()
			{
				// A linked map keeps the rows in the order their aggregate keys first produced a
				// result.
				this.rows = Maps.newLinkedHashMap();
			}

			[LineNumberTable(new byte[]
			{
				51, 141, 103, 127, 2, 124, 127, 2, 98, 136,
				108, 98, 136, 108, 162, 159, 28
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.lang.Exception" })]
			public override void onReceive([In] object message)
			{
				// On the start string, the reply goes to that message's sender: it first registers
				// TEST_FIELDS for the ajas view with an identity key that converts to JPY, then
				// sets the default ORDERS rollup fields.
				if (java.lang.Object.instancehelper_equals(message, "tm.actor.message.field.calculations.start"))
				{
					ActorRef sender = this.getSender();
					IdentityKey identityKey = IdentityKey.builder(this.getSelf()).toCurrency("JPY").isConvertCurrency(true).build();
					sender.tell(new ActRegisterFields(TMView.ajas, TMNoX.TEST_FIELDS, identityKey), this.getSelf());
					sender.tell(new ActSetRollupFields(this.getSelf(), DataAssembler.createDefaultDetailsRollupFields(BasketType.ORDERS)), this.getSelf());
				}
				else
				{
					if (message is ActCalculatorResult)
					{
						this.processCalculatorResult((ActCalculatorResult)message);
						return;
					}
					if (message is ActCalculatorContext)
					{
						this.processCalculatorContext((ActCalculatorContext)message);
						return;
					}
					// Any other message is printed as its simple class name, " --> " and its
					// toString text.
					java.lang.System.@out.println(new StringBuilder().append(java.lang.Object.instancehelper_getClass(message).getSimpleName()).append(" --> ").append(java.lang.Object.instancehelper_toString(message)).toString());
				}
			}

			[Modifiers(Modifiers.Final)]
			[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/debug/TMNoX$SimpleRow;>;")]
			internal Map rows;
		}
	}
}
