/*
 * Exposes one calculator-provider entry's order fields through the TargetModifyFieldProvider
 * interface, builds portfolio context query messages from a fixed account list, and supplies
 * daemon threads named after PortfolioTargetCreate. CBEntryModifyFieldProvider answers each getter
 * by looking up a numeric field id on the entry it wraps; a few getters choose the id from another
 * field or build a fallback field. PortfolioContextRequest can only be made through its Builder,
 * which snapshots the accounts into an immutable list. The request then passes that list to
 * SuperMessages or maps it to account numbers.
 */
namespace com.telnenix.fa.data.tm.portfolio.request
{
    /// <summary>
    /// Read-only adapter over a single entry: it keeps no state of its own, so every getter
    /// reflects the entry's current fields at the time of the call.
    /// </summary>
    public class CBEntryModifyFieldProvider : global::java.lang.Object, global::com.telnenix.fa.data.tm.portfolio.request.TargetModifyFieldProvider
    {
        /// <summary>
        /// The wrapped entry; every getter reads from it, and none of them checks it for null, so a
        /// null entry fails on the first getter call.
        /// </summary>
        private readonly global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry;

        public CBEntryModifyFieldProvider(global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider entry)
        {
            this.entry = entry;
        }

        /// <summary>
        /// Uses findOEField plus a cast rather than a typed getter, so a field of a different
        /// runtime type under this id throws an InvalidCastException here.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getSecurityTypeField()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldLong)entry.findOEField(245);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldBoolean getAcceptedField()
        {
            return entry.getFieldBoolean(36905);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getAccountField()
        {
            return entry.getFieldLong(60);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCurrencyField()
        {
            return entry.getOEFieldString(348);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getHedgeSymbolField()
        {
            return entry.getOEFieldString(709);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldPortfolioId getPortfolioIdField()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldPortfolioId)entry.findOEField(717);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getTargetIdField()
        {
            return entry.getFieldLong(36903);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldDouble getPriceField()
        {
            return entry.getFieldDouble(61);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getSharesField()
        {
            return entry.getFieldLong(22);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getShortLocatedTextField()
        {
            return entry.getOEFieldString(384);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getAssignedUserField()
        {
            return entry.getOEFieldString(517);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getTargetInfoField()
        {
            return entry.getOEFieldString(45);
        }

        /// <summary>
        /// Picks one of two field ids based on the numeric security type, and returns null when the
        /// security type field is absent.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OEFieldString getExternalNotesField()
        {
            global::com.telnenix.fa.data.oe.OEFieldLong securityType = getSecurityTypeField();
            if (securityType != null)
            {
                // The long value is narrowed to int before comparing; for example, security type 2
                // or 3 selects field 1321, while 5 selects field 1320.
                int type = (int)securityType.getLongInteger();
                if (type == 2 || type == 3)
                {
                    return entry.getOEFieldString(1321);
                }
                return entry.getOEFieldString(1320);
            }
            return null;
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getTargetOptionField()
        {
            return entry.getOEFieldString(36944);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getTargetStateField()
        {
            return entry.getFieldLong(36904);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getCalculatedExposedField()
        {
            return entry.getFieldLong(36871);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getUserDataTextField()
        {
            return entry.getOEFieldString(104);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial1()
        {
            return entry.getOEFieldString(596);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial2()
        {
            return entry.getOEFieldString(597);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial3()
        {
            return entry.getOEFieldString(598);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial4()
        {
            return entry.getOEFieldString(599);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial5()
        {
            return entry.getOEFieldString(600);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOatsSpecial6()
        {
            return entry.getOEFieldString(601);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldDateTime getReceivedTime()
        {
            return entry.getOEFieldDateTime(595);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getOrderOrigination()
        {
            return entry.getOEFieldString(1227);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getUserNameRefTextField()
        {
            return entry.getOEFieldString(891);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getStrategyRefTextField()
        {
            return entry.getOEFieldString(1006);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getDarkPoolObserver()
        {
            return entry.getOEFieldString(790);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCustomTargetField1()
        {
            return entry.getOEFieldString(280);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCustomTargetField2()
        {
            return entry.getOEFieldString(283);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCustomTargetField3()
        {
            return entry.getOEFieldString(284);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCustomTargetField4()
        {
            return entry.getOEFieldString(285);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getCustomTargetField5()
        {
            return entry.getOEFieldString(286);
        }

        /// <summary>
        /// Always returns -1 and does not consult the entry.
        /// </summary>
        virtual public long getOriginalShares()
        {
            return -1L;
        }

        /// <summary>
        /// Reads the same field id as getPriceField but unwraps it to a plain double instead of
        /// returning the field object.
        /// </summary>
        virtual public double getOriginalPrice()
        {
            return entry.getFieldDouble(61).getDataAsDouble();
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldTradeType getTradeType()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldTradeType)entry.getFieldLong(26);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldTerm getExpireField()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldTerm)entry.findOEField(31);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldDateTime getExpireDateField()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldDateTime)entry.findOEField(111);
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getTargetDestField()
        {
            return (global::com.telnenix.fa.data.oe.OEFieldString)entry.findOEField(36969);
        }

        /// <summary>
        /// Unlike most getters here, this one never returns null: it tries the entry, then the
        /// symbol data, then a fixed default.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OEFieldLong getInstrumentTypeField()
        {
            global::com.telnenix.fa.data.oe.OEFieldLong instrumentType = (global::com.telnenix.fa.data.oe.OEFieldLong)entry.findOEField(1344);
            // The fallback is taken only when the entry lacks field 1344 and both getSymbolData
            // and its getTSymInfo are non-null; otherwise the next check applies.
            if (instrumentType == null && entry.getSymbolData() != null && entry.getSymbolData().getTSymInfo() != null)
            {
                global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
                // Builds a new field under id 1344 holding the type reported by the symbol info.
                instrumentType = new global::com.telnenix.fa.data.oe.OEFieldLong(1344, entry.getSymbolData().getTSymInfo().getType());
            }
            if (instrumentType == null)
            {
                // Last resort when neither the entry nor symbol info supplied a value, so callers
                // always get a field under id 1344.
                instrumentType = new global::com.telnenix.fa.data.oe.OEFieldLong(1344, 127);
            }
            return instrumentType;
        }

        virtual public global::com.telnenix.fa.data.oe.OEFieldString getSymbolField()
        {
            return entry.getOEFieldString(19);
        }

        /// <summary>
        /// Returns the put/call field's string form, or null when the entry has no field 378.
        /// </summary>
        virtual public string getCallPut()
        {
            string callPut = null;
            global::com.telnenix.fa.data.oe.OEFieldPutOrCall putOrCall = (global::com.telnenix.fa.data.oe.OEFieldPutOrCall)entry.findOEField(378);
            if (putOrCall != null)
            {
                callPut = putOrCall.getDataAsString();
            }
            return callPut;
        }

        /// <summary>
        /// Always returns null; callers must handle a missing OptionData.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oc.OptionData getOptionData()
        {
            return null;
        }
    }
}
namespace com.telnenix.fa.data.tm.portfolio.request
{
    /// <summary>
    /// Immutable query provider built only through Builder, since the constructor is private; it
    /// holds just the account list chosen at build time.
    /// </summary>
    public class PortfolioContextRequest : global::java.lang.Object, global::com.telnenix.fa.data.tm.portfolio.request.PortfolioQueryProvider
    {
        /// <summary>
        /// Holds the builder's immutable list, so later accounts calls on the same builder replace
        /// the builder's reference without changing this request.
        /// </summary>
        private readonly global::java.lang.Iterable messageAccounts;

        public static global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest.Builder builder()
        {
            return new global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest.Builder();
        }

        /// <summary>
        /// Copies the list reference from the builder; the list is immutable, so sharing it is
        /// enough to fix the request's contents.
        /// </summary>
        private PortfolioContextRequest(global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest.Builder builder)
        {
            messageAccounts = builder.messageAccounts;
        }

        virtual public global::java.lang.Iterable getOEMessageAccounts()
        {
            return messageAccounts;
        }

        /// <summary>
        /// Delegates to SuperMessages with the full account list and the caller's query id.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OrderMessage createAccountContextRequest(int queryId)
        {
            return global::com.telnenix.fa.data.tm.context.SuperMessages.createAccountContextRequest(messageAccounts, queryId);
        }

        /// <summary>
        /// Same as the account variant, but asks SuperMessages for a company-context message built
        /// from the same accounts.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OrderMessage createCompanyContextRequest(int queryId)
        {
            return global::com.telnenix.fa.data.tm.context.SuperMessages.createCompanyContextRequest(messageAccounts, queryId);
        }

        /// <summary>
        /// The generic query entry point always builds the account-context request, never the
        /// company one.
        /// </summary>
        virtual public global::com.telnenix.fa.data.oe.OrderMessage provideQueryMessage(int clientQueryId)
        {
            return createAccountContextRequest(clientQueryId);
        }

        /// <summary>
        /// Returns a lazy Guava view: each iteration maps every account through
        /// AccountNumberFunction and then FieldToIntegerFunction (compose applies its second
        /// argument first), and drops results that come out null.
        /// </summary>
        virtual public global::java.lang.Iterable provideAccountNumbers()
        {
            return global::com.google.common.collect.FluentIterable.@from(messageAccounts)
                .transform(global::com.google.common.@base.Functions.compose(global::com.telnenix.fa.data.tm.@field.OEFields.FieldToIntegerFunction, global::com.telnenix.fa.data.tm.accounts.Accounts.AccountNumberFunction))
                .filter(global::com.google.common.@base.Predicates.notNull());
        }

        /// <summary>
        /// Collects settings for PortfolioContextRequest; build can be called more than once, and
        /// each request shares whatever list is current at that moment.
        /// </summary>
        public class Builder : global::java.lang.Object
        {
            /// <summary>
            /// Always an immutable list: it starts empty and is replaced wholesale by accounts.
            /// </summary>
            internal global::java.util.List messageAccounts;

            public Builder()
            {
                // With no accounts call, build yields a request whose account list is empty.
                messageAccounts = global::com.google.common.collect.ImmutableList.of();
            }

            virtual public global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest build()
            {
                return new global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest(this);
            }

            /// <summary>
            /// Snapshots the given accounts so later changes to the caller's iterable do not affect
            /// built requests; returns this so calls can be chained.
            /// </summary>
            virtual public global::com.telnenix.fa.data.tm.portfolio.request.PortfolioContextRequest.Builder accounts(global::java.lang.Iterable messageAccounts)
            {
                // Guava's copyOf throws NullPointerException if the iterable or any element in it
                // is null.
                this.messageAccounts = global::com.google.common.collect.ImmutableList.copyOf(messageAccounts);
                return this;
            }
        }
    }
}
namespace com.telnenix.fa.data.tm.portfolio.request
{
    /// <summary>
    /// Thread factory whose threads are all daemon threads at normal priority, named with a shared
    /// prefix and a sequence number.
    /// </summary>
    internal sealed class NamedThreadFactory2 : global::java.lang.Object, global::java.util.concurrent.ThreadFactory
    {
        /// <summary>
        /// Shared across every newThread call; its atomic increment keeps numbers unique when
        /// several threads create threads at once.
        /// </summary>
        internal readonly global::java.util.concurrent.atomic.AtomicInteger threadNumber;
        internal readonly string namePrefix;

        internal NamedThreadFactory2()
        {
            threadNumber = new global::java.util.concurrent.atomic.AtomicInteger(0);
            // Prefix is the simple class name of PortfolioTargetCreate followed by "-Executor-".
            namePrefix = global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetCreate>.Value.getSimpleName() + "-Executor-";
        }

        public global::java.lang.Thread newThread(global::java.lang.Runnable runnable)
        {
            // The counter starts at 0 and is incremented before use, so the first thread is named
            // with suffix 1, the next with 2, and so on.
            global::java.lang.Thread thread = new global::java.lang.Thread(runnable, namePrefix + threadNumber.incrementAndGet());
            // New Java threads inherit daemon status from their creator; forcing daemon means
            // these threads never keep the JVM alive at shutdown.
            if (!thread.isDaemon())
            {
                thread.setDaemon(true);
            }
            // Priority is also inherited from the creating thread, so it is reset to normal here
            // regardless of which thread calls the factory.
            if (thread.getPriority() != global::java.lang.Thread.NORM_PRIORITY)
            {
                thread.setPriority(global::java.lang.Thread.NORM_PRIORITY);
            }
            return thread;
        }
    }
}
