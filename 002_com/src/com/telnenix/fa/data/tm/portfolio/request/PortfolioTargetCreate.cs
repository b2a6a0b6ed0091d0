/*
 * Builds an order-entry message that creates a portfolio target, and sends it only after the
 * portfolio has resolved the target's symbol. Callers fill a Builder, either one field at a time
 * or from a TargetCreateFieldProvider, and build() turns it into a PortfolioTargetCreate whose
 * constructor copies the builder's values into one OEMessage. sendMessage() then schedules a
 * 60-second timeout task and registers the object as a symbol-changed listener on the master
 * user's portfolio. symbolChanged() cancels that task, adds the resolved symbol data and sends the
 * message, or records an error text. The atomic orderSent flag lets an instance send at most once,
 * and the executor and event bus are static, so all instances share them.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.portfolio.request.OEMessageProvider", "com.telnenix.fa.data.NSymbolChangedListener" })]
	public partial class PortfolioTargetCreate : global::java.lang.Object, OEMessageProvider, NSymbolChangedListener
	{
		// Loaded once by the static constructor from the trade manager language bundle; the
		// message texts below come from it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.telnenix.resources.ResourceHandler STRINGS;

		// Error text template; symbolChanged replaces each "%1" in it with the numeric error code
		// carried by the event.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string SYMBOL_ERROR_MSG;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string SYMBOL_TIMEOUT_MSG;

		private const string EMPTY = "";

		// Created in the static constructor and exposed through SUBSCRIBE_ERROR_EVENT_BUS, so
		// every instance shares this one bus.
		internal static global::com.google.common.eventbus.EventBus SubscribeErrorBus;

		// Single-threaded scheduler shared by all instances; the timeout tasks that sendMessage
		// schedules run on its one thread, one after another.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.concurrent.ScheduledExecutorService executor;

		// Starts false. symbolChanged flips it with getAndSet, so only the first matching event
		// sends the message, even when events arrive on several threads.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::java.util.concurrent.atomic.AtomicBoolean orderSent;

		// Created and filled once by the constructor, then changed again by symbolChanged just
		// before it is sent; getMessage returns this same object.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private com.telnenix.fa.data.oe.OEMessage message;

		// Null until sendMessage stores the portfolio's answer to the listener registration; each
		// symbol event then replaces it with the data it carries.
		private SymbolData symbolData;

		// Kept after construction because sendMessage and symbolChanged still read the symbol,
		// exchange, currency, option flag and OATS capture from it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Builder targetBuilder;

		// Handle of the timeout task scheduled in sendMessage; a symbol event that arrives within
		// 60 seconds cancels it through this handle.
		[Signature("Ljava/util/concurrent/ScheduledFuture<*>;")]
		private global::java.util.concurrent.ScheduledFuture subscribeErrorFuture;

		// Absent until symbolChanged sees an error code it does not ignore; nothing in this class
		// clears it afterwards.
		[Signature("Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		private global::com.google.common.@base.Optional errorMsgOptional;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing() { }

		// Starts symbol resolution and is meant to be called once after build(). The message is
		// not sent here; it leaves later from symbolChanged, once the portfolio reports the
		// symbol.
		[LineNumberTable(new byte[] { 161, 251, 134, 230, 73, 99, 229, 52, 234, 78, 118, 127, 0, 99, 16, 161, 132, 103, 134, 119 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendMessage()
		{
			// Scheduled first, so subscribeErrorFuture is already set before any symbolChanged
			// call that the registration below may trigger.
			subscribeErrorFuture = executor.schedule((global::java.lang.Runnable)new SubscribeTimeoutTask(this), 60L, global::java.util.concurrent.TimeUnit.SECONDS);
			com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
			com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(PortfolioTargetCreate.Builder.accessSymbolText(targetBuilder));
			// -1 stands for "no exchange text": a null or empty exchange gives -1, so the
			// symbology keeps its defaults, and only a code of 0 or more is applied to it.
			int exchangeCode = ((PortfolioTargetCreate.Builder.accessExchange(targetBuilder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessExchange(targetBuilder))) ? com.telnenix.util.ExchangeCode.getExchangeCode(PortfolioTargetCreate.Builder.accessExchange(targetBuilder)) : (-1));
			if (exchangeCode > -1)
			{
				symbologyInfo.setExchangeCode(exchangeCode);
				symbologyInfo.updateSubscribedString();
			}
			// The returned data becomes symbolData; symbolChanged removes this listener again at
			// the end of its handling.
			symbolData = UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, (NSymbolChangedListener)this);
		}

		// Copies the builder into a new message in a fixed order: the trade and identity fields
		// first, then optional fields that are written only for non-null, non-empty text, then the
		// option block when option data is present, and the init time last. Nothing is sent from
		// here.
		[LineNumberTable(new byte[]
		{
			161, 51, 232, 57, 236, 69, 203, 135, 108, 140, 149, 108, 180, 115, 147, 115,
			147, 119, 148, 116, 150, 145, 146, 119, 162, 183, 103, 144, 134, 143, 136, 188,
			149, 215, 149, 183, 149, 180, 149, 124, 154, 222, 139, 104, 141, 184, 104, 141,
			191, 8, 103, 103, 135, 141, 109, 109, 106, 162, 104, 141, 106, 103, 137, 105,
			105, 234, 69, 99, 136, 157, 146, 141, 179, 141, 179, 141, 183, 191, 7, 149,
			183, 149, 183, 149, 183, 149, 183, 149, 183, 149, 183, 149, 183, 149, 183, 149,
			183, 149, 183, 149, 183, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PortfolioTargetCreate(Builder builder)
		{
			orderSent = new global::java.util.concurrent.atomic.AtomicBoolean(false);
			errorMsgOptional = global::com.google.common.@base.Optional.absent();
			targetBuilder = builder;
			// The message is created around this one long field with value 0; every other field is
			// set on it or added to it afterwards.
			com.telnenix.fa.data.oe.OEFieldLong initialField = new com.telnenix.fa.data.oe.OEFieldLong(36897, 0);
			message = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage((com.telnenix.fa.data.oe.OEField)initialField);
			// The exchange field is added only for non-empty exchange text; sendMessage reads the
			// same text again to build the symbology.
			if (PortfolioTargetCreate.Builder.accessExchange(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessExchange(builder)))
			{
				int exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(PortfolioTargetCreate.Builder.accessExchange(builder));
				message.addField((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldLong(29, exchangeCode));
			}
			message.setLong(26, PortfolioTargetCreate.Builder.accessSideValue(builder));
			message.setLong(60, (long)PortfolioTargetCreate.Builder.accessAccountId(builder));
			message.setDouble(61, PortfolioTargetCreate.Builder.accessPriceValue(builder));
			message.setLong(22, PortfolioTargetCreate.Builder.accessShareCount(builder));
			message.setString(709, PortfolioTargetCreate.Builder.accessHedgeText(builder));
			message.setString(45, PortfolioTargetCreate.Builder.accessTargetInfoText(builder));
			message.setString(19, PortfolioTargetCreate.Builder.accessSymbolText(builder));
			// This security type is provisional; symbolChanged overwrites field 245 with the type
			// worked out from the resolved symbol data before sending.
			message.setLong(245, PortfolioTargetCreate.Builder.accessSecurityType(builder));
			// symbolData has not been assigned yet at construction, so symbolChanged repeats this
			// call once symbol data exists.
			com.telnenix.util.OEUtil.addInstrumentType(message, symbolData);
			// External notes go to field 1321 for security types 2 and 3, and to field 1320 for
			// every other type.
			if (PortfolioTargetCreate.Builder.accessSecurityType(builder) == 2 || PortfolioTargetCreate.Builder.accessSecurityType(builder) == 3)
			{
				message.setString(1321, PortfolioTargetCreate.Builder.accessExternalNotesText(builder));
			}
			else
			{
				message.setString(1320, PortfolioTargetCreate.Builder.accessExternalNotesText(builder));
			}
			string userName = PortfolioTargetCreate.Builder.accessUserNameText(builder);
			// A null, empty or whitespace-only user name falls back to the logon user name, so
			// field 9 is set in every case.
			if (userName == null || global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_trim(userName)))
			{
				userName = com.telnenix.fa.data.oe.consolidator.TargetUtil.getLogonUserName();
			}
			message.setString(9, userName);
			// Only the option's text is sent; a null option leaves field 36944 out.
			if (PortfolioTargetCreate.Builder.accessTargetOptionValue(builder) != null)
			{
				message.setString(36944, PortfolioTargetCreate.Builder.accessTargetOptionValue(builder).getText());
			}
			if (PortfolioTargetCreate.Builder.accessShortLocateText(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessShortLocateText(builder)))
			{
				message.setString(384, PortfolioTargetCreate.Builder.accessShortLocateText(builder));
			}
			if (PortfolioTargetCreate.Builder.accessPortfolioNameText(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessPortfolioNameText(builder)))
			{
				message.setString(717, PortfolioTargetCreate.Builder.accessPortfolioNameText(builder));
			}
			if (PortfolioTargetCreate.Builder.accessRefID(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessRefID(builder)))
			{
				message.setString(104, PortfolioTargetCreate.Builder.accessRefID(builder));
			}
			// A term field is added only for non-empty expire text. The extra date-time field 111
			// is added only when that text is exactly "GTD", case-sensitive, and an expire date is
			// present.
			if (PortfolioTargetCreate.Builder.accessExpire(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessExpire(builder)))
			{
				com.telnenix.fa.data.oe.OEMessage termMessage = message;
				com.telnenix.fa.data.oe.OEFieldTerm.DoNothing();
				termMessage.addField((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldTerm(PortfolioTargetCreate.Builder.accessExpire(builder)));
				if (PortfolioTargetCreate.Builder.accessExpireDate(builder) != null && global::java.lang.String.instancehelper_equals(PortfolioTargetCreate.Builder.accessExpire(builder), (object)"GTD"))
				{
					com.telnenix.fa.data.oe.OEMessage expireMessage = message;
					com.telnenix.fa.data.oe.OEFieldDateTime.PlaceholderNoOp();
					expireMessage.addField((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldDateTime(111, PortfolioTargetCreate.Builder.accessExpireDate(builder)));
				}
			}
			// Option fields are written only when the builder carries OptionData; a target without
			// it skips this whole block.
			if (PortfolioTargetCreate.Builder.accessOptionData(builder) != null)
			{
				string rootText = PortfolioTargetCreate.Builder.accessUnderlier(builder);
				if (rootText != null && !global::java.lang.String.instancehelper_isEmpty(rootText))
				{
					message.addField((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldString(388, rootText));
				}
				string strikeText = PortfolioTargetCreate.Builder.accessStrikePrice(builder);
				// Strike text that is not numeric makes the Double constructor throw
				// NumberFormatException out of this constructor.
				if (strikeText != null && !global::java.lang.String.instancehelper_isEmpty(strikeText))
				{
					com.telnenix.fa.data.oe.OEMessage strikeMessage = message;
					com.telnenix.fa.data.oe.OEFieldDouble.DoNothing();
					strikeMessage.addField((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldDouble(379, new global::java.lang.Double(strikeText).doubleValue()));
				}
				string expireDay = "";
				string expireMonth = "";
				string expireDayOfMonth = "";
				// Complete option data supplies the expiry strings directly. Otherwise the
				// builder's free-text expire month is parsed with getExpMonthDate and converted
				// through a calendar.
				if (PortfolioTargetCreate.Builder.accessOptionData(builder).isComplete())
				{
					expireDay = PortfolioTargetCreate.Builder.accessOptionData(builder).getExpireDayOEString();
					expireMonth = PortfolioTargetCreate.Builder.accessOptionData(builder).getExpireMonthOEString();
					// The day of month is everything from index 6 of the day string; an
					// eight-character day string yields its last two characters, and field 830
					// later receives them as a number.
					expireDayOfMonth = global::java.lang.String.instancehelper_substring(expireDay, 6);
				}
				else
				{
					string expireMonthText = PortfolioTargetCreate.Builder.accessExpireMonth(builder);
					if (expireMonthText != null && !global::java.lang.String.instancehelper_isEmpty(expireMonthText))
					{
						global::java.util.Date expMonthDate = builder.getExpMonthDate(expireMonthText);
						// Text that none of the patterns reads leaves the expiry fields unset, as no text does.
						if (expMonthDate != null)
						{
							global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
							((global::java.util.Calendar)gregorianCalendar).setTime(expMonthDate);
							expireDay = com.telnenix.fa.data.oc.OptionData.getExpireDayOEString(gregorianCalendar);
							expireMonth = com.telnenix.fa.data.oc.OptionData.getExpireMonthOEString(gregorianCalendar);
							expireDayOfMonth = global::java.lang.String.instancehelper_substring(expireDay, 6);
						}
					}
				}
				// Defaults to 0 when no target option is set. With an option, "open" in any letter
				// case gives 0 and any other text gives 1.
				int openClose = 0;
				if (PortfolioTargetCreate.Builder.accessTargetOptionValue(builder) != null)
				{
					int openCloseValue;
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(PortfolioTargetCreate.Builder.accessTargetOptionValue(builder).getText(), "open"))
					{
						openCloseValue = 0;
					}
					else
					{
						openCloseValue = 1;
					}
					openClose = openCloseValue;
				}
				message.setLong(376, (long)openClose);
				// Each expiry field is written only if its string was filled above, so incomplete
				// option data with no parseable month text sends none of them.
				if (expireDay != null && !global::java.lang.String.instancehelper_isEmpty(expireDay))
				{
					message.setString(836, expireDay);
				}
				if (expireMonth != null && !global::java.lang.String.instancehelper_isEmpty(expireMonth))
				{
					message.setString(377, expireMonth);
				}
				if (expireDayOfMonth != null && !global::java.lang.String.instancehelper_isEmpty(expireDayOfMonth))
				{
					// parseInt throws NumberFormatException if those characters are not all
					// digits.
					message.setLong(830, (long)global::java.lang.Integer.parseInt(expireDayOfMonth));
				}
				int callPutValue;
				// "call" in any letter case gives 1; any other text gives 0.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(PortfolioTargetCreate.Builder.accessCallPut(builder), "call"))
				{
					callPutValue = 1;
				}
				else
				{
					callPutValue = 0;
				}
				message.setLong(378, (long)callPutValue);
			}
			if (PortfolioTargetCreate.Builder.accessUserNameRef(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessUserNameRef(builder)))
			{
				message.setString(891, PortfolioTargetCreate.Builder.accessUserNameRef(builder));
			}
			// Destination is read from the builder's public field rather than through an accessor.
			if (builder.Destination != null && !global::java.lang.String.instancehelper_isEmpty(builder.Destination))
			{
				message.setString(36969, builder.Destination);
			}
			// Written after the external notes, so for security types 2 and 3 non-empty broker
			// instructions take field 1321 in place of the notes.
			if (PortfolioTargetCreate.Builder.accessBrokerInstructions(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessBrokerInstructions(builder)))
			{
				message.setString(1321, PortfolioTargetCreate.Builder.accessBrokerInstructions(builder));
			}
			if (PortfolioTargetCreate.Builder.accessStrategyRef(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessStrategyRef(builder)))
			{
				message.setString(1006, PortfolioTargetCreate.Builder.accessStrategyRef(builder));
			}
			if (PortfolioTargetCreate.Builder.accessCustomTargetField1(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessCustomTargetField1(builder)))
			{
				message.setString(280, PortfolioTargetCreate.Builder.accessCustomTargetField1(builder));
			}
			if (PortfolioTargetCreate.Builder.accessCustomTargetField2(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessCustomTargetField2(builder)))
			{
				message.setString(283, PortfolioTargetCreate.Builder.accessCustomTargetField2(builder));
			}
			if (PortfolioTargetCreate.Builder.accessCustomTargetField3(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessCustomTargetField3(builder)))
			{
				message.setString(284, PortfolioTargetCreate.Builder.accessCustomTargetField3(builder));
			}
			if (PortfolioTargetCreate.Builder.accessCustomTargetField4(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessCustomTargetField4(builder)))
			{
				message.setString(285, PortfolioTargetCreate.Builder.accessCustomTargetField4(builder));
			}
			if (PortfolioTargetCreate.Builder.accessCustomTargetField5(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessCustomTargetField5(builder)))
			{
				message.setString(286, PortfolioTargetCreate.Builder.accessCustomTargetField5(builder));
			}
			if (PortfolioTargetCreate.Builder.accessZalvolor_target_state(builder) != null && !global::java.lang.String.instancehelper_isEmpty(PortfolioTargetCreate.Builder.accessZalvolor_target_state(builder)))
			{
				message.setString(36955, PortfolioTargetCreate.Builder.accessZalvolor_target_state(builder));
			}
			// Set last, after every other field has been written.
			com.telnenix.fa.data.oe.consolidator.TargetUtil.setInitTime(message);
		}

		// Runs once, before the class is first used. It loads the language bundle and the message
		// texts, then creates the shared event bus and the single-thread scheduler, whose thread
		// comes from NamedThreadFactory2.
		[LineNumberTable(new byte[] { 159, 191, 143, 116, 212, 234, 161, 80, 5, 234, 86 })]
		static PortfolioTargetCreate()
		{
			STRINGS = com.telnenix.fa.resources.Resource.getResource(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
			SYMBOL_ERROR_MSG = STRINGS.getResourceString("msg.symbol.error");
			SYMBOL_TIMEOUT_MSG = STRINGS.getResourceString("msg.symbol.timeout");
			SubscribeErrorBus = new global::com.google.common.eventbus.EventBus();
			executor = global::java.util.concurrent.Executors.newSingleThreadScheduledExecutor((global::java.util.concurrent.ThreadFactory)new NamedThreadFactory2());
		}

		// Returns an empty builder; its values then come from the chained setters.
		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Builder builder()
		{
			return new Builder();
		}

		public virtual com.telnenix.fa.data.oe.OEMessage getMessage()
		{
			return message;
		}

		public virtual int getChangeTypeMask()
		{
			return 1;
		}

		// Meaningful only after symbolChanged has run: it stays absent both before any event and
		// after a successful send.
		[Signature("()Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		public virtual global::com.google.common.@base.Optional getTargetCreationErrorMessage()
		{
			return errorMsgOptional;
		}

		// Handles the portfolio's answer for the symbol registered in sendMessage. It cancels the
		// timeout and takes the event's symbol data. It sends the message only for a type-1 event
		// whose symbology equals the one passed in, and only the first time. Otherwise an error
		// code it does not ignore becomes the error text.
		[LineNumberTable(new byte[]
		{
			162, 35, 109, 172, 136, 251, 69, 108, 118, 177, 121, 118, 113, 145, 141, 183,
			98, 108, 145, 130, 113, 145, 112, 98, 104, 109, 141, 159, 6, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			// true lets cancel interrupt the timeout task if that task is already running.
			subscribeErrorFuture.cancel(true);
			symbolData = @event.getSymbolData();
			if (symbolData != null)
			{
				// The display price base is set for any event that carries symbol data, including
				// events that do not lead to a send.
				message.setLong(350, symbolData.getDisplayPriceBase());
			}
			// getAndSet comes last, so the flag flips only after the type and symbology checks
			// pass; an event that fails them does not use up the single send.
			if (@event.getType() == 1 && symbolData.getSymbologyInfo().equals(symbologyInfo) && !orderSent.getAndSet(true))
			{
				// Replaces the symbol text written by the constructor with the resolved symbol.
				message.setString(19, symbolData.getTelnenixSymbol());
				com.telnenix.util.OEUtil.addCurrency(message, PortfolioTargetCreate.Builder.accessCurrency(targetBuilder));
				com.telnenix.util.OEUtil.addInstrumentType(message, symbolData);
				com.telnenix.util.OEUtil.appendSymbology(symbolData, message);
				if (PortfolioTargetCreate.Builder.accessOatsCapture(targetBuilder) != null)
				{
					PortfolioTargetCreate.Builder.accessOatsCapture(targetBuilder).modifyOATSFields(message);
				}
				// Example: an option target whose resolved type is 1 is sent as 2. A resolved type
				// of 4, or any type for a non-option target, is sent unchanged.
				int targetSecurityType = 2;
				int securityType = com.telnenix.util.OEUtil.getSecurityType(symbolData);
				int resolvedSecurityType;
				if (PortfolioTargetCreate.Builder.accessIsOption(targetBuilder) && securityType != 4)
				{
					resolvedSecurityType = targetSecurityType;
				}
				else
				{
					resolvedSecurityType = securityType;
				}
				targetSecurityType = resolvedSecurityType;
				message.setLong(245, (long)targetSecurityType);
				com.telnenix.util.OEUtil.addInstrumentType(message, symbolData);
				// Sent with 1022; this is the only place where the message leaves the object.
				com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(message, 1022);
			}
			else if (@event.getError() != 0 && @event.getError() != 4352 && @event.getError() != 4110)
			{
				// Only error codes other than 0, 4352 and 4110 reach this step; for code 7, each
				// "%1" in the template becomes "7".
				errorMsgOptional = com.google.common.@base.Optional.of(global::java.lang.String.instancehelper_replaceAll(SYMBOL_ERROR_MSG, "%1", global::java.lang.String.valueOf(@event.getError())));
			}
			// Runs for every event, whether or not it led to a send, and uses the symbol data
			// taken from this event.
			UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, (NSymbolChangedListener)this);
		}

		// Public read-only view of the shared bus created in the static constructor.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.google.common.eventbus.EventBus SUBSCRIBE_ERROR_EVENT_BUS
		{
			[HideFromJava]
			get => SubscribeErrorBus;
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("PortfolioTargetCreate.java")]
		public partial class Builder : global::java.lang.Object
		{
			private int accountId;

			private int sideValue;

			private global::com.telnenix.fa.data.oe.currencies.Currency currency;

			private double priceValue;

			private int shareCount;

			private string hedgeText;

			private string targetInfoText;

			private string externalNotesText;

			/// <summary>
			/// Only setIsOption changes this; the provider constructor leaves it false.
			/// </summary>
			private bool isOption;

			/// <summary>
			/// Defaults to null, unlike most other texts, which default to empty.
			/// </summary>
			private string shortLocateText;

			private string portfolioNameText;

			/// <summary>
			/// Null means no open/close choice; the constructor then leaves field 36944 out and
			/// writes open/close as 0.
			/// </summary>
			private global::com.telnenix.fa.data.oe.consolidator.util.TargetOptionEditor.TargetOption targetOptionValue;

			private string symbolText;

			private string userNameText;

			/// <summary>
			/// Set only through oats(); while it is null, symbolChanged skips modifyOATSFields.
			/// </summary>
			private global::com.telnenix.fa.data.oe.OatsOrderTimeCapture oatsCapture;

			private string refID;

			private string userNameRef;

			private string strategyRef;

			private string customTargetField1;

			private string customTargetField2;

			private string customTargetField3;

			private string customTargetField4;

			private string customTargetField5;

			private string zalvolor_target_state;

			private string expire;

			private global::java.util.Date expireDate;

			private global::com.telnenix.fa.data.oc.OptionData optionData;

			private string callPut;

			/// <summary>
			/// No chained setter changes this; only the provider constructor fills it, so a target
			/// from the empty builder carries type 0.
			/// </summary>
			private int securityType;

			/// <summary>
			/// Public, unlike the other fields; the outer constructor reads it directly.
			/// </summary>
			public string Destination;

			private string brokerInstructions;

			private string exchange;

			private string underlier;

			/// <summary>
			/// Free-text expiry; it is parsed with getExpMonthDate only when the option data is
			/// incomplete.
			/// </summary>
			private string expireMonth;

			/// <summary>
			/// Kept as text and converted to a double only when the message is built.
			/// </summary>
			private string strikePrice;

			/// <summary>
			/// Resets every field to the same defaults as the empty builder, then fills them from
			/// the provider in one pass. Hedge, target info, external notes and short locate keep
			/// their defaults when the provider returns null. The other values are copied as given,
			/// null included, and the null-or-empty checks in the outer constructor skip the
			/// optional ones.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				68, 232, 19, 107, 107, 139, 135, 231, 69, 139,
				135, 107, 203, 107, 107, 139, 107, 107, 107, 107,
				107, 107, 107, 199, 107, 107, 139, 107, 107, 235,
				70, 108, 108, 108, 108, 140, 109, 108, 140, 103,
				131, 167, 103, 131, 167, 103, 131, 167, 104, 132,
				168, 104, 141, 178, 108, 108, 172, 108, 108, 108,
				140, 108, 108, 108, 108, 140, 108, 140, 108, 108,
				140, 108, 108, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder(TargetCreateFieldProvider fieldProvider)
			{
				hedgeText = "";
				targetInfoText = "";
				externalNotesText = "";
				isOption = false;
				shortLocateText = null;
				portfolioNameText = "";
				targetOptionValue = null;
				symbolText = "";
				userNameText = "";
				refID = "";
				userNameRef = "";
				strategyRef = "";
				customTargetField1 = "";
				customTargetField2 = "";
				customTargetField3 = "";
				customTargetField4 = "";
				customTargetField5 = "";
				zalvolor_target_state = "";
				expire = "";
				expireDate = null;
				Destination = "";
				brokerInstructions = "";
				exchange = "";
				underlier = "";
				expireMonth = "";
				strikePrice = "";
				symbolText = fieldProvider.getSymbolText();
				accountId = fieldProvider.getAccount();
				currency = fieldProvider.getCurrency();
				sideValue = fieldProvider.getSide();
				userNameText = fieldProvider.getUserName();
				priceValue = fieldProvider.getPrice();
				shareCount = fieldProvider.getShares();
				exchange = fieldProvider.getExchange();
				string hedgeSymbol = fieldProvider.getHedgeSymbol();
				if (hedgeSymbol != null)
				{
					hedgeText = hedgeSymbol;
				}
				string targetInfo = fieldProvider.getTargetInfo();
				if (targetInfo != null)
				{
					targetInfoText = targetInfo;
				}
				string externalNotes = fieldProvider.getExternalNotes();
				if (externalNotes != null)
				{
					externalNotesText = externalNotes;
				}
				string shortLocate = fieldProvider.getShortLocate();
				if (shortLocate != null)
				{
					shortLocateText = shortLocate;
				}
				global::com.telnenix.fa.data.oe.OEFieldPortfolioId portfolioIdField = fieldProvider.getPortfolioIdField();
				// A missing or invalid portfolio id leaves the name empty; a valid one is stored
				// in upper case.
				if (portfolioIdField != null && portfolioIdField.isValid())
				{
					portfolioNameText = global::java.lang.String.instancehelper_toUpperCase(portfolioIdField.getString());
				}
				refID = fieldProvider.getRefIDText();
				userNameRef = fieldProvider.getUserNameRefText();
				strategyRef = fieldProvider.getStrategyRefText();
				optionData = fieldProvider.getOptionData();
				callPut = fieldProvider.getCallPut();
				targetOptionValue = fieldProvider.getTargetOption();
				securityType = fieldProvider.getSecurityType();
				customTargetField1 = fieldProvider.getCustomTargetField1();
				customTargetField2 = fieldProvider.getCustomTargetField2();
				customTargetField3 = fieldProvider.getCustomTargetField3();
				customTargetField4 = fieldProvider.getCustomTargetField4();
				customTargetField5 = fieldProvider.getCustomTargetField5();
				expire = fieldProvider.getExpireText();
				expireDate = fieldProvider.getExpireDate();
				zalvolor_target_state = fieldProvider.getZALVOLORTargetState();
				Destination = fieldProvider.getTargetDestination();
				brokerInstructions = fieldProvider.getBrokerInstructions();
				strikePrice = fieldProvider.getStrikePrice();
				underlier = fieldProvider.getUnderlier();
				expireMonth = fieldProvider.getOptionExpire();
			}

			/// <summary>
			/// The new object keeps a reference to this builder, so setter calls made after build()
			/// are still seen by sendMessage and symbolChanged.
			/// </summary>
			[LineNumberTable(303)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioTargetCreate build()
			{
				return new PortfolioTargetCreate(this);
			}

			/// <summary>
			/// Sets the same text defaults as the provider constructor. The numeric fields,
			/// currency, option data, call/put and OATS capture stay at the language defaults of
			/// zero, false or null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				66, 232, 21, 107, 107, 139, 135, 231, 69, 139,
				135, 107, 203, 107, 107, 139, 107, 107, 107, 107,
				107, 107, 107, 199, 107, 107, 139, 107, 107, 139
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder()
			{
				hedgeText = "";
				targetInfoText = "";
				externalNotesText = "";
				isOption = false;
				shortLocateText = null;
				portfolioNameText = "";
				targetOptionValue = null;
				symbolText = "";
				userNameText = "";
				refID = "";
				userNameRef = "";
				strategyRef = "";
				customTargetField1 = "";
				customTargetField2 = "";
				customTargetField3 = "";
				customTargetField4 = "";
				customTargetField5 = "";
				zalvolor_target_state = "";
				expire = "";
				expireDate = null;
				Destination = "";
				brokerInstructions = "";
				exchange = "";
				underlier = "";
				expireMonth = "";
				strikePrice = "";
			}

			public virtual Builder symbol(string symbol)
			{
				symbolText = symbol;
				return this;
			}

			public virtual Builder account(int account)
			{
				accountId = account;
				return this;
			}

			public virtual Builder price(double price)
			{
				priceValue = price;
				return this;
			}

			public virtual Builder shares(int shares)
			{
				shareCount = shares;
				return this;
			}

			public virtual Builder hedge(string hedge)
			{
				hedgeText = hedge;
				return this;
			}

			public virtual Builder notes(string notes)
			{
				targetInfoText = notes;
				return this;
			}

			public virtual Builder externalNotes(string externalNotes)
			{
				externalNotesText = externalNotes;
				return this;
			}

			public virtual Builder targetOption(global::com.telnenix.fa.data.oe.consolidator.util.TargetOptionEditor.TargetOption targetOption)
			{
				targetOptionValue = targetOption;
				return this;
			}

			/// <summary>
			/// Unlike the string overload, a null or invalid id clears any name set earlier.
			/// </summary>
			[LineNumberTable(new byte[] { 160, 124, 139, 113, 162, 139 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder portfolioName(global::com.telnenix.fa.data.oe.OEFieldPortfolioId portfolioId)
			{
				if (portfolioId != null && portfolioId.isValid())
				{
					portfolioNameText = global::java.lang.String.instancehelper_toUpperCase(portfolioId.getString());
				}
				else
				{
					portfolioNameText = "";
				}
				return this;
			}

			/// <summary>
			/// A null or empty name keeps whatever name was set before; any other name is stored
			/// upper-cased, so "abc" becomes "ABC".
			/// </summary>
			[LineNumberTable(new byte[] { 160, 137, 139, 172 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder portfolioName(string portfolioName)
			{
				if (portfolioName != null && !global::java.lang.String.instancehelper_isEmpty(portfolioName))
				{
					portfolioNameText = global::java.lang.String.instancehelper_toUpperCase(portfolioName);
				}
				return this;
			}

			public virtual Builder shortLocate(string shortLocate)
			{
				shortLocateText = shortLocate;
				return this;
			}

			public virtual Builder oats(global::com.telnenix.fa.data.oe.OatsOrderTimeCapture oats)
			{
				oatsCapture = oats;
				return this;
			}

			public virtual Builder setIsOption(bool isOption)
			{
				this.isOption = isOption;
				return this;
			}

			public virtual Builder userName(string userName)
			{
				userNameText = userName;
				return this;
			}

			public virtual Builder targetDestination(string destination)
			{
				Destination = destination;
				return this;
			}

			public virtual Builder targetBrokerInstructions(string brokerInstructions)
			{
				this.brokerInstructions = brokerInstructions;
				return this;
			}

			/// <summary>
			/// Stores only the numeric value of the trade type.
			/// </summary>
			[LineNumberTable(new byte[] { 160, 183, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Builder side(global::com.telnenix.fa.data.oe.TradeType tradeType)
			{
				sideValue = tradeType.getValue();
				return this;
			}

			/// <summary>
			/// Tries six patterns in a fixed order and returns the date from the first one that
			/// parses; when text fits more than one pattern, the earlier one wins. A ParseException
			/// only moves on to the next pattern, and null comes back when no pattern succeeds.
			/// Each attempt uses a new SimpleDateFormat, so no formatter state is shared between
			/// calls.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				160, 197, 98, 171, 115, 98, 161, 131, 162, 171,
				115, 98, 161, 131, 162, 171, 115, 98, 161, 131,
				162, 171, 115, 98, 161, 131, 162, 171, 115, 98,
				161, 131, 162, 171, 115, 98, 193
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.util.Date getExpMonthDate(string dateString)
			{
				string[] patterns = new string[] { "ddMMMyy", "dd-MMM-yy", "ddMMMyyyy", "yyyyMMdd", "MM/dd/yy", "MM/dd/yyyy" };
				global::java.util.Date date = null;
				foreach (string pattern in patterns)
				{
					global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat(pattern);
					try
					{
						date = ((global::java.text.DateFormat)simpleDateFormat).parse(dateString);
					}
					catch (global::java.text.ParseException)
					{
					}
					// A successful parse never returns null, so this check ends the loop at the
					// first pattern that parses.
					if (date != null)
					{
						return date;
					}
				}
				return date;
			}

			// Short-named static accessors the outer class uses to read the builder's private fields (javac access$ methods).
			internal static string accessSymbolText(Builder b) { return b.symbolText; }
			internal static string accessExchange(Builder b) { return b.exchange; }
			internal static int accessSideValue(Builder b) { return b.sideValue; }
			internal static int accessAccountId(Builder b) { return b.accountId; }
			internal static double accessPriceValue(Builder b) { return b.priceValue; }
			internal static int accessShareCount(Builder b) { return b.shareCount; }
			internal static string accessHedgeText(Builder b) { return b.hedgeText; }
			internal static string accessTargetInfoText(Builder b) { return b.targetInfoText; }
			internal static int accessSecurityType(Builder b) { return b.securityType; }
			internal static string accessExternalNotesText(Builder b) { return b.externalNotesText; }
			internal static string accessUserNameText(Builder b) { return b.userNameText; }
			internal static global::com.telnenix.fa.data.oe.consolidator.util.TargetOptionEditor.TargetOption accessTargetOptionValue(Builder b) { return b.targetOptionValue; }
			internal static string accessShortLocateText(Builder b) { return b.shortLocateText; }
			internal static string accessPortfolioNameText(Builder b) { return b.portfolioNameText; }
			internal static string accessRefID(Builder b) { return b.refID; }
			internal static string accessExpire(Builder b) { return b.expire; }
			internal static global::java.util.Date accessExpireDate(Builder b) { return b.expireDate; }
			internal static global::com.telnenix.fa.data.oc.OptionData accessOptionData(Builder b) { return b.optionData; }
			internal static string accessUnderlier(Builder b) { return b.underlier; }
			internal static string accessStrikePrice(Builder b) { return b.strikePrice; }
			internal static string accessExpireMonth(Builder b) { return b.expireMonth; }
			internal static string accessCallPut(Builder b) { return b.callPut; }
			internal static string accessUserNameRef(Builder b) { return b.userNameRef; }
			internal static string accessBrokerInstructions(Builder b) { return b.brokerInstructions; }
			internal static string accessStrategyRef(Builder b) { return b.strategyRef; }
			internal static string accessCustomTargetField1(Builder b) { return b.customTargetField1; }
			internal static string accessCustomTargetField2(Builder b) { return b.customTargetField2; }
			internal static string accessCustomTargetField3(Builder b) { return b.customTargetField3; }
			internal static string accessCustomTargetField4(Builder b) { return b.customTargetField4; }
			internal static string accessCustomTargetField5(Builder b) { return b.customTargetField5; }
			internal static string accessZalvolor_target_state(Builder b) { return b.zalvolor_target_state; }
			internal static global::com.telnenix.fa.data.oe.currencies.Currency accessCurrency(Builder b) { return b.currency; }
			internal static global::com.telnenix.fa.data.oe.OatsOrderTimeCapture accessOatsCapture(Builder b) { return b.oatsCapture; }
			internal static bool accessIsOption(Builder b) { return b.isOption; }
		}

		// Holds an error text and the symbol it concerns, both set once in the constructor and
		// only read afterwards.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("PortfolioTargetCreate.java")]
		public class TargetCreateSymbolError : global::java.lang.Object
		{
			[Modifiers(Modifiers.Final)]
			internal string errorMessage;

			[Modifiers(Modifiers.Final)]
			internal string symbolString;

			[LineNumberTable(new byte[] { 162, 86, 136, 103, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TargetCreateSymbolError(string errorMessage, string symbolString)
			{
				this.errorMessage = errorMessage;
				this.symbolString = symbolString;
			}

			public virtual string getErrorMessage()
			{
				return errorMessage;
			}

			public virtual string getSymbolString()
			{
				return symbolString;
			}
		}
	}
}
