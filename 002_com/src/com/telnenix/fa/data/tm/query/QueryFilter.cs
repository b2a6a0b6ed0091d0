/*
 * Holds one set of query criteria: symbol, user name, destination, ref id, exchange, issuer flag,
 * history date, two rollup flags, account numbers, portfolio ids and an optional context target.
 * Filters are built only through the nested Builder, whose setters change it in place and return
 * it for chaining. build() passes the builder to the private constructor, which copies the
 * collections into immutable sets and computes the hash once. merge combines a global and a custom
 * filter field by field, and copyBuilder turns a filter back into an editable builder. Static
 * helpers parse and format user-readable dates with the default-locale date format and turn today
 * or later dates into "Today".
 */
#pragma warning disable 109 // Disable warning that members new* hide inherited member

namespace com.telnenix.fa.data.tm.query
{
    /// <summary>
    /// Acts as a value object: equals compares the criteria, and hashCode returns a number fixed at
    /// construction. That cached number stays valid because every field is assigned only in the
    /// constructor.
    /// </summary>
    public class QueryFilter : java.lang.Object
    {
        /// <summary>
        /// The four text criteria default to the empty string in the builder. isEmpty and merge
        /// both treat an empty string as "no criterion".
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string symbolFilter;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string userNameFilter;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string destinationFilter;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string refIdFilter;
        /// <summary>
        /// Exchange as a number. The builder default is 0, and isEmpty counts any value at or below
        /// zero as no exchange criterion.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Integer exchangeFilter;
        /// <summary>
        /// Starts as FALSE in the builder, and its setter stores only boxed booleans. isEmpty does
        /// not look at it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Boolean issuerFilter;
        /// <summary>
        /// Kept as user-entered text rather than a Date. The static helpers calcHistoryDate and
        /// isDateToday parse such text when a Date is needed.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string historyDate;
        /// <summary>
        /// The two rollup flags default to FALSE. The builder can set them directly or through
        /// posQueryMods.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Boolean rollupAccounts;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.Boolean rollupRefId;
        /// <summary>
        /// An ImmutableSet copied from the builder's LinkedHashSet, so it has no duplicates and
        /// iterates in insertion order. equals compares it with Iterables.elementsEqual, which is
        /// order-sensitive.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
        private global::java.lang.Iterable accountNumbers;
        /// <summary>
        /// Absent unless the builder received a non-null target. In merge, a present target on the
        /// global filter keeps the global account list in place of the custom one.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/context/fields/ContextTarget;>;")]
        private com.google.common.@base.Optional contextTarget;
        /// <summary>
        /// Copied into an ImmutableSet both by Builder.portfolioIDs and by the constructor, so
        /// duplicates collapse. A later setter call on the builder replaces the ids rather than
        /// adding to them.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Ljava/lang/Long;>;")]
        private global::java.lang.Iterable portfolioIDs;
        /// <summary>
        /// Set by calculateHashCode as the last step of the constructor and returned as is by
        /// hashCode.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int cachedHashCode;
        /// <summary>
        /// Entry point for a new filter. Criteria that are never set keep the builder's empty
        /// defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(391)]
        public static com.telnenix.fa.data.tm.query.QueryFilter.Builder builder()
        {
            return new global::com.telnenix.fa.data.tm.query.QueryFilter.Builder();
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
        public virtual global::java.lang.Iterable getAccountNumbers()
        {
            return accountNumbers;
        }
        
        public virtual string getUserNameFilter()
        {
            return userNameFilter;
        }
        
        public virtual string getSymbolFilter()
        {
            return symbolFilter;
        }
        
        /// <summary>
        /// Returns the boxed flag as stored by the builder.
        /// </summary>
        public virtual global::java.lang.Boolean isIssuer()
        {
            return issuerFilter;
        }
        
        /// <summary>
        /// Zero when no exchange was set, or when the builder could not turn the value it was given
        /// into a number.
        /// </summary>
        public virtual global::java.lang.Integer getExchangeFilter()
        {
            return exchangeFilter;
        }
        
        public virtual string getDestinationFilter()
        {
            return destinationFilter;
        }
        
        public virtual string getRefIdFilter()
        {
            return refIdFilter;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Iterable<Ljava/lang/Long;>;")]
        public virtual global::java.lang.Iterable getPortfolioIDs()
        {
            return portfolioIDs;
        }
        
        /// <summary>
        /// Returns absent when isDateToday treats the text as today, which includes null and blank
        /// text. Otherwise it returns the Date from calcHistoryDate, which always returns an
        /// object, so the Optional is then present. Non-blank text is parsed twice: once inside
        /// isDateToday and once here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Lcom/google/common/base/Optional<Ljava/util/Date;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 74, 136, 136 })]
        public static com.google.common.@base.Optional calcHistoryDateNotToday(string userReadableDate)
        {
            if (com.telnenix.fa.data.tm.query.QueryFilter.isDateToday(userReadableDate))
            {
                return com.google.common.@base.Optional.absent();
            }
            return com.google.common.@base.Optional.fromNullable(com.telnenix.fa.data.tm.query.QueryFilter.calcHistoryDate(userReadableDate));
        }
        
        public virtual global::java.lang.Boolean isPositionRollupAccounts()
        {
            return rollupAccounts;
        }
        
        public virtual global::java.lang.Boolean isPositionRollupRefId()
        {
            return rollupRefId;
        }
        
        public virtual string getHistoryDate()
        {
            return historyDate;
        }
        
        /// <summary>
        /// Compares every criterion. Strings and boxed values use equals, the context target uses
        /// isContextTargetEqual, and the two collections use Iterables.elementsEqual. The other
        /// filter's values are read through its virtual getters, so an overriding subclass changes
        /// what is compared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 101, 102, 106, 103, 118, 118, 118, 118, 118, 118, 118, 115, 115, 110, 115, 
        243, 53, 229, 77 })]
        public override bool equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Same instance: equal without comparing fields.
            if (object.ReferenceEquals(obj, this))
            {
                return true;
            }
            // An instanceof-style test, so subclasses of QueryFilter pass it as well.
            if (!(obj is com.telnenix.fa.data.tm.query.QueryFilter))
            {
                return false;
            }
            com.telnenix.fa.data.tm.query.QueryFilter other = (com.telnenix.fa.data.tm.query.QueryFilter)obj;
            // Stops at the first differing criterion. The boxed equals calls are made on the other
            // filter's values, so they rely on those values being non-null, as the builder
            // defaults provide. isContextTargetEqual is called on the other filter with this
            // filter's Optional as its argument.
            int num = !global::java.lang.String.instancehelper_equals(other.getSymbolFilter(), symbolFilter) || !global::java.lang.String.instancehelper_equals(other.getDestinationFilter(), destinationFilter) || !other.getExchangeFilter().equals(exchangeFilter) || !global::java.lang.String.instancehelper_equals(other.getRefIdFilter(), refIdFilter) || !global::java.lang.String.instancehelper_equals(other.getUserNameFilter(), userNameFilter) || !other.isIssuer().equals(issuerFilter) || !global::java.lang.String.instancehelper_equals(other.getHistoryDate(), historyDate) || !other.isPositionRollupAccounts().equals(rollupAccounts) || !other.isPositionRollupRefId().equals(rollupRefId) || !other.isContextTargetEqual(contextTarget) || !global::com.google.common.collect.Iterables.elementsEqual(other.getAccountNumbers(), accountNumbers) || !global::com.google.common.collect.Iterables.elementsEqual(other.getPortfolioIDs(), portfolioIDs) ? 0 : 1;
            return num != 0;
        }
        
        /// <summary>
        /// True when no narrowing criterion is set. That means the four text criteria and the
        /// history date are empty, the exchange is zero or less, there is no context target and
        /// there are no portfolio ids. The issuer flag, both rollup flags and the account numbers
        /// are not checked. For example, a filter holding only account 1001 still reports empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 108, 117, 117, 117, 118, 117, 117, 117 })]
        public virtual bool isEmpty()
        {
            return global::java.lang.String.instancehelper_isEmpty(symbolFilter) && global::java.lang.String.instancehelper_isEmpty(userNameFilter) && global::java.lang.String.instancehelper_isEmpty(destinationFilter) && global::java.lang.String.instancehelper_isEmpty(refIdFilter) && exchangeFilter.intValue() <= 0 && global::java.lang.String.instancehelper_isEmpty(historyDate) && !contextTarget.isPresent() && global::com.google.common.collect.Iterables.isEmpty(portfolioIDs);
        }
        
        /// <summary>
        /// Builds a new filter from two inputs. The custom filter supplies the text criteria and
        /// history date unless it leaves them empty. The global filter always supplies exchange and
        /// issuer, and the custom filter alone supplies rollups, portfolio ids and context target.
        /// Example: global symbol "ABC" with custom symbol "" gives "ABC", while custom "XYZ" gives
        /// "XYZ" whatever the global symbol is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 109, 103, 135, 135, 104, 136, 104, 162, 168, 103, 104, 104, 104, 104, 104, 
        104, 136, 136, 136, 135, 137, 136, 137, 136, 137, 136, 137, 168, 104, 136, 104, 
        105, 105, 105, 105, 105, 110, 110, 110, 137, 136 })]
        public static com.telnenix.fa.data.tm.query.QueryFilter merge(com.telnenix.fa.data.tm.query.QueryFilter globalFilter, com.telnenix.fa.data.tm.query.QueryFilter customFilter)
        {
            global::java.lang.Iterable globalAccountNumbers = globalFilter.getAccountNumbers();
            global::java.lang.Iterable customAccountNumbers = customFilter.getAccountNumbers();
            com.telnenix.fa.data.tm.query.QueryFilter.Builder builder = new global::com.telnenix.fa.data.tm.query.QueryFilter.Builder();
            // The custom accounts are used only when the global filter has neither accounts nor a
            // context target. A global filter with a context target and no accounts therefore
            // yields an empty account list, whatever the custom filter holds.
            if (global::com.google.common.collect.Iterables.isEmpty(globalAccountNumbers) && !globalFilter.isContextTarget())
            {
                builder.accountNumbers(customAccountNumbers);
            }
            else
            {
                builder.accountNumbers(globalAccountNumbers);
            }
            // Starts from the custom values and falls back to the global ones below. Fields are
            // read directly here, not through the virtual getters used by equals.
            string customSymbolText = customFilter.symbolFilter;
            string customUserName = customFilter.userNameFilter;
            string customDestinationName = customFilter.destinationFilter;
            string customRefId = customFilter.refIdFilter;
            string customHistoryDate = customFilter.historyDate;
            global::java.lang.Boolean customRollupAccounts = customFilter.rollupAccounts;
            global::java.lang.Boolean customRollupRefId = customFilter.rollupRefId;
            global::java.lang.Iterable customRefPortfolioIDs = customFilter.portfolioIDs;
            global::com.google.common.@base.Optional customContextTarget = customFilter.contextTarget;
            // An empty custom string means "unset", so the global value takes over. A non-empty
            // custom value is kept even when the global filter has its own.
            if (global::java.lang.String.instancehelper_isEmpty(customSymbolText))
            {
                customSymbolText = globalFilter.symbolFilter;
            }
            if (global::java.lang.String.instancehelper_isEmpty(customUserName))
            {
                customUserName = globalFilter.userNameFilter;
            }
            if (global::java.lang.String.instancehelper_isEmpty(customDestinationName))
            {
                customDestinationName = globalFilter.destinationFilter;
            }
            if (global::java.lang.String.instancehelper_isEmpty(customRefId))
            {
                customRefId = globalFilter.refIdFilter;
            }
            if (global::java.lang.String.instancehelper_isEmpty(customHistoryDate))
            {
                customHistoryDate = globalFilter.historyDate;
            }
            // Exchange and issuer are taken only from the global filter, so any custom setting for
            // them is dropped.
            global::java.lang.Integer globExchangeFilter = globalFilter.exchangeFilter;
            global::java.lang.Boolean isIssuer = globalFilter.issuerFilter;
            builder.symbol(customSymbolText);
            builder.userName(customUserName);
            builder.destination(customDestinationName);
            builder.refId(customRefId);
            builder.historyDate(customHistoryDate);
            // Goes through the object overload. An Integer is not an ExchangeCode, so its text is
            // parsed back: 7 becomes "7" and then 7 again.
            builder.exchange(globExchangeFilter);
            builder.isIssuer(isIssuer.booleanValue());
            builder.positionRollupAccounts(customRollupAccounts.booleanValue());
            builder.positionRollupRefId(customRollupRefId.booleanValue());
            // Replaces the builder's empty default with the custom ids, so the global filter's
            // portfolio ids play no part.
            builder.portfolioIDs(customRefPortfolioIDs);
            // Assigned directly because the builder's contextTarget setter takes a bare
            // ContextTarget, whereas this copies the custom Optional as it is, absent or present.
            builder.contextTargetFilter = customContextTarget;
            return builder.build();
        }
        
        /// <summary>
        /// Combines the fields in the 17/31 multiply-and-add pattern, in the same order as equals.
        /// Example with only symbol "A" (string hash 65): the first step gives 31 * 17 + 65 = 592.
        /// Arithmetic wraps on overflow. The context target is not mixed in; equal filters still
        /// get equal hashes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 99, 113, 113, 113, 113, 113, 113, 113, 113, 113, 123, 123 })]
        private int calculateHashCode()
        {
            int result = 17;
            result = 31 * result + global::java.lang.String.instancehelper_hashCode(symbolFilter);
            result = 31 * result + global::java.lang.String.instancehelper_hashCode(userNameFilter);
            result = 31 * result + global::java.lang.String.instancehelper_hashCode(destinationFilter);
            result = 31 * result + global::java.lang.String.instancehelper_hashCode(refIdFilter);
            result = 31 * result + exchangeFilter.hashCode();
            result = 31 * result + issuerFilter.hashCode();
            result = 31 * result + global::java.lang.String.instancehelper_hashCode(historyDate);
            result = 31 * result + rollupAccounts.hashCode();
            result = 31 * result + rollupRefId.hashCode();
            // The array is passed to Objects.hashCode as its varargs array. The result therefore
            // depends on each element and its position, matching the order-sensitive elementsEqual
            // in equals.
            result = 31 * result + global::com.google.common.@base.Objects.hashCode(global::com.google.common.collect.Iterables.toArray(accountNumbers, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value));
            result = 31 * result + global::com.google.common.@base.Objects.hashCode(global::com.google.common.collect.Iterables.toArray(portfolioIDs, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value));
            return result;
        }
        
        /// <summary>
        /// Two absent targets count as equal, and one absent with one present count as different.
        /// Otherwise ContextTarget.equals decides on the unwrapped values. The parameter shadows
        /// the field: this.contextTarget belongs to the receiver and contextTarget to the argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/context/fields/ContextTarget;>;)Z")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 149, 130, 149, 130, 149, 162, 124 })]
        private bool isContextTargetEqual(com.google.common.@base.Optional contextTarget)
        {
            if (!this.contextTarget.isPresent() && contextTarget.isPresent())
            {
                return false;
            }
            if (this.contextTarget.isPresent() && !contextTarget.isPresent())
            {
                return false;
            }
            if (!this.contextTarget.isPresent() && !contextTarget.isPresent())
            {
                return true;
            }
            // Reached only when both Optionals are present, so both get() calls have a value.
            int num = ((com.telnenix.fa.data.tm.context.fields.ContextTarget)this.contextTarget.@get()).equals(contextTarget.@get()) ? 1 : 0;
            return num != 0;
        }
        
        /// <summary>
        /// Parses the text with the default-locale medium date format. The resulting instant is set
        /// on an NCalendar built for the New York zone and read back. Unparseable text falls back
        /// to the current moment, so the result is always a Date. Only ParseException is caught, so
        /// other failures from parse propagate to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 55, 102, 107, 167, 120, 98, 161, 112, 140, 104 })]
        public static global::java.util.Date calcHistoryDate(string userReadableDate)
        {
            global::java.text.DateFormat df = global::java.text.DateFormat.getDateInstance();
            global::java.util.TimeZone estTimeZone = global::java.util.TimeZone.getTimeZone("America/New_York");
            com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar(estTimeZone);
            try
            {
                // The parsed Date replaces the calendar's time. The format's own time zone governs
                // how the text is read.
                calendar.setTime(df.parse(userReadableDate));
            }
            catch (global::java.text.ParseException)
            {
                // Fallback: the date from an OEFieldDateTime made for the current time.
                calendar.setTime(new com.telnenix.fa.data.oe.OEFieldDateTime(global::java.lang.System.currentTimeMillis()).getDate());
            }
            return calendar.getTime();
        }
        
        /// <summary>
        /// Null or blank text counts as today. Other text goes through calcHistoryDate, where
        /// unparseable input becomes the current moment. OEFieldDateTime.isTodayActual then decides
        /// on the resulting date.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 45, 101, 143, 103, 103 })]
        public static bool isDateToday(string userReadableDate)
        {
            // Checked before parsing, so calcHistoryDate never receives null from here.
            if (userReadableDate == null)
            {
                return true;
            }
            // Whitespace-only text is treated like empty text.
            if (global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_trim(userReadableDate)))
            {
                return true;
            }
            global::java.util.Date clientHistoryDate = com.telnenix.fa.data.tm.query.QueryFilter.calcHistoryDate(userReadableDate);
            global::com.telnenix.fa.data.oe.OEFieldDateTime opHistDate = new com.telnenix.fa.data.oe.OEFieldDateTime(clientHistoryDate);
            return opHistDate.isTodayActual();
        }
        
        /// <summary>
        /// Returns "Today" for text that parses to today or a later moment, and also for text that
        /// does not parse. Any other text comes back unchanged. Example: yesterday's formatted date
        /// is returned as given, and tomorrow's becomes "Today". This test uses isToday, while
        /// isDateToday uses isTodayActual.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 92, 102, 114, 191, 1, 150, 98, 129, 135 })]
        public static string getReadableDate(string sDate)
        {
            global::java.text.DateFormat format = global::java.text.DateFormat.getDateInstance();
            try
            {
                com.telnenix.fa.data.oe.OEFieldDateTime historyDate = new com.telnenix.fa.data.oe.OEFieldDateTime(format.parse(sDate));
                // The second test compares the parsed date with an OEFieldDateTime for the current
                // time. Any later date therefore also shows as "Today".
                if (historyDate.isToday() || historyDate.compareTo(new com.telnenix.fa.data.oe.OEFieldDateTime(global::java.lang.System.currentTimeMillis())) > 0)
                {
                    sDate = "Today";
                }
            }
            catch (global::java.text.ParseException)
            {
                // Unparseable input is shown as "Today" rather than passed through.
                sDate = "Today";
            }
            return sDate;
        }
        
        /// <summary>
        /// True only when a non-null context target was set on the builder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual bool isContextTarget()
        {
            return contextTarget.isPresent();
        }
        
        /// <summary>
        /// Reached only through Builder.build. It copies the builder's collections into immutable
        /// sets, so later changes to the builder do not reach this filter, and it finishes by
        /// computing the hash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 136, 140, 145, 108, 108, 108, 108, 108, 108, 108, 140, 140, 145, 108 })]
        private QueryFilter(com.telnenix.fa.data.tm.query.QueryFilter.Builder builder)
        {
            symbolFilter = builder.symbolFilter;
            // copyOf keeps the LinkedHashSet's insertion order, which equals and the hash both
            // depend on.
            accountNumbers = com.google.common.collect.ImmutableSet.copyOf(builder.accountNumberSet);
            userNameFilter = builder.userNameFilter;
            destinationFilter = builder.destinationFilter;
            refIdFilter = builder.refIdFilter;
            exchangeFilter = builder.exchangeFilter;
            issuerFilter = builder.issuerFilter;
            historyDate = builder.historyDateFilter;
            rollupAccounts = builder.isPositionRollupAccounts;
            rollupRefId = builder.isPositionRollupRefId;
            contextTarget = builder.contextTargetFilter;
            portfolioIDs = com.google.common.collect.ImmutableSet.copyOf(builder.portfolioIdentifiers);
            // Must stay last, because calculateHashCode reads every field assigned above.
            cachedHashCode = this.calculateHashCode();
        }
        
        /// <summary>
        /// Returns null when no target was set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(139)]
        public virtual global::com.telnenix.fa.data.tm.context.fields.ContextTarget getContextTarget()
        {
            return (com.telnenix.fa.data.tm.context.fields.ContextTarget)contextTarget.orNull();
        }
        
        /// <summary>
        /// Returns the value computed once at construction.
        /// </summary>
        public override int hashCode()
        {
            return cachedHashCode;
        }
        
        /// <summary>
        /// Lists criteria as name=value pairs via toStringHelper. The issuer flag and the context
        /// target are not included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 101, 102, 112, 112, 112, 112, 112, 112, 112, 112, 112, 112, 231, 53 })]
        public override string toString()
        {
            return global::com.google.common.@base.Objects.toStringHelper((object)this).add("Symbol", (object)symbolFilter).add("UserName", (object)userNameFilter).add("Destination", (object)destinationFilter).add("RefId", (object)refIdFilter).add("Exchange", (object)exchangeFilter).add("Historical", (object)historyDate).add("isPositionRollupAccounts", (object)rollupAccounts).add("isPositionRollupRefId", (object)rollupRefId).add("Accounts", (object)accountNumbers).add("PortfolioTargetIDs", (object)portfolioIDs).toString();
        }
        
        /// <summary>
        /// Returns a builder pre-filled with this filter's values, so a caller can change a few
        /// criteria and build a new filter. Scalar fields and the Optional are copied as they are.
        /// Accounts and portfolio ids go through the setters: accounts are added to the builder's
        /// fresh set with nulls skipped, and portfolio ids replace the empty default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 26, 103, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 109, 141 })
        ]
        public static com.telnenix.fa.data.tm.query.QueryFilter.Builder copyBuilder(com.telnenix.fa.data.tm.query.QueryFilter queryFilter)
        {
            com.telnenix.fa.data.tm.query.QueryFilter.Builder builder = new global::com.telnenix.fa.data.tm.query.QueryFilter.Builder();
            builder.symbolFilter = queryFilter.symbolFilter;
            builder.userNameFilter = queryFilter.userNameFilter;
            builder.destinationFilter = queryFilter.destinationFilter;
            builder.refIdFilter = queryFilter.refIdFilter;
            builder.exchangeFilter = queryFilter.exchangeFilter;
            builder.issuerFilter = queryFilter.issuerFilter;
            builder.historyDateFilter = queryFilter.historyDate;
            builder.isPositionRollupAccounts = queryFilter.rollupAccounts;
            builder.isPositionRollupRefId = queryFilter.rollupRefId;
            builder.contextTargetFilter = queryFilter.contextTarget;
            builder.accountNumbers(queryFilter.accountNumbers);
            builder.portfolioIDs(queryFilter.portfolioIDs);
            return builder;
        }
        
        /// <summary>
        /// Formats the date with the default-locale date format, which has no time of day, and
        /// passes the text to getReadableDate. A date for today or any later day therefore comes
        /// back as "Today".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 83, 102, 109 })]
        public static string formatDate(global::java.util.Date date)
        {
            global::java.text.DateFormat df = global::java.text.DateFormat.getDateInstance();
            string readableDate = com.telnenix.fa.data.tm.query.QueryFilter.getReadableDate(df.format(date));
            return readableDate;
        }
        
        /// <summary>
        /// Mutable, chainable collector of criteria: every setter returns this. String setters
        /// ignore null, the account setters add to the current set, and portfolioIDs replaces. The
        /// constructor is internal, so code outside the assembly gets builders from builder() or
        /// copyBuilder.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("QueryFilter.java")]
        public class Builder : java.lang.Object
        {
            /// <summary>
            /// These fields are internal so that QueryFilter's constructor, merge and copyBuilder
            /// can read and write them directly.
            /// </summary>
            internal string symbolFilter;
            internal string userNameFilter;
            internal string destinationFilter;
            internal string refIdFilter;
            internal global::java.lang.Integer exchangeFilter;
            internal global::java.lang.Boolean issuerFilter;
            internal string historyDateFilter;
            internal global::java.lang.Boolean isPositionRollupAccounts;
            internal global::java.lang.Boolean isPositionRollupRefId;
            [global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/context/fields/ContextTarget;>;")
            ]
            internal com.google.common.@base.Optional contextTargetFilter;
            /// <summary>
            /// A LinkedHashSet from the constructor, so duplicate account numbers collapse and
            /// insertion order is kept.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Set<Ljava/lang/Integer;>;")]
            internal global::java.util.Set accountNumberSet;
            /// <summary>
            /// Starts as an empty list and is always replaced as a whole by portfolioIDs.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Ljava/lang/Long;>;")]
            internal global::java.lang.Iterable portfolioIdentifiers;
            /// <summary>
            /// Adds the account numbers that Accounts.findAccountNumbers returns for the message.
            /// Repeated calls accumulate into the same set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 134, 103 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder accountMessage(com.telnenix.fa.data.oe.OrderMessage accountMessage)
            {
                addAccountNumbers(accountMessage);
                return this;
            }
            
            /// <summary>
            /// Each call produces a new filter from the builder's current state. The builder can be
            /// changed and built again without affecting filters already built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 14, 104 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter build()
            {
                com.telnenix.fa.data.tm.query.QueryFilter filter = new com.telnenix.fa.data.tm.query.QueryFilter(this);
                return filter;
            }
            
            /// <summary>
            /// Reads only the two rollup entries from the map. A missing or null entry leaves that
            /// flag at its current value, so an empty map changes nothing, and other keys are
            /// ignored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Lcom/telnenix/fa/data/tm/query/PositionActQuery$PosQueryMod;Ljava/lang/Boolean;>;)Lcom/telnenix/fa/data/tm/query/QueryFilter$Builder;")
            ]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 237, 113, 131, 173, 113, 131, 141 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder posQueryMods(global::java.util.Map posQueryMods)
            {
                global::java.lang.Boolean isRollupAccounts = (global::java.lang.Boolean)posQueryMods.get((object)com.telnenix.fa.data.tm.query.PositionActQuery.PosQueryMod.QueryRollupAccounts);
                // Map.get returns null for an absent key. That case is skipped rather than
                // unboxed.
                if (isRollupAccounts != null)
                {
                    positionRollupAccounts(isRollupAccounts.booleanValue());
                }
                global::java.lang.Boolean isRollupRef = (global::java.lang.Boolean)posQueryMods.get((object)com.telnenix.fa.data.tm.query.PositionActQuery.PosQueryMod.QUERY_ROLLUP_REF_ID);
                if (isRollupRef != null)
                {
                    positionRollupRefId(isRollupRef.booleanValue());
                }
                return this;
            }
            
            /// <summary>
            /// Adds into the shared set, so numbers found in several messages merge without
            /// duplicates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 9, 114 })]
            private void addAccountNumbers(com.telnenix.fa.data.oe.OrderMessage orderMessage)
            {
                global::com.google.common.collect.Iterables.addAll(accountNumberSet, com.telnenix.fa.data.tm.accounts.Accounts.findAccountNumbers(orderMessage));
            }
            
            /// <summary>
            /// Stored as a shared boxed instance through Boolean.valueOf.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 58, 162, 108 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder positionRollupAccounts(bool isAggregatePositions)
            {
                isPositionRollupAccounts = global::java.lang.Boolean.valueOf((isAggregatePositions ? 1 : 0) != 0);
                return this;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 56, 98, 108 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder positionRollupRefId(bool isRollupRefId)
            {
                isPositionRollupRefId = global::java.lang.Boolean.valueOf((isRollupRefId ? 1 : 0) != 0);
                return this;
            }
            
            /// <summary>
            /// The defaults stand for "no criterion": empty strings, exchange 0, flags FALSE, an
            /// absent target and empty collections. isEmpty and merge rely on empty strings and
            /// zero meaning unset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 130, 232, 51, 107, 107, 107, 107, 108, 107, 107, 107, 107, 107, 107, 139 })
            ]
            internal Builder()
            {
                symbolFilter = "";
                userNameFilter = "";
                destinationFilter = "";
                refIdFilter = "";
                exchangeFilter = global::java.lang.Integer.valueOf(0);
                issuerFilter = global::java.lang.Boolean.FALSE;
                historyDateFilter = "";
                isPositionRollupAccounts = global::java.lang.Boolean.FALSE;
                isPositionRollupRefId = global::java.lang.Boolean.FALSE;
                contextTargetFilter = com.google.common.@base.Optional.absent();
                accountNumberSet = com.google.common.collect.Sets.newLinkedHashSet();
                portfolioIdentifiers = com.google.common.collect.ImmutableList.of();
            }
            
            /// <summary>
            /// Same as calling accountMessage for each element in turn. An empty iterable adds
            /// nothing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/tm/query/QueryFilter$Builder;")
            ]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 140, 149, 7, 200 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder accountMessages(global::java.lang.Iterable accountMessages)
            {
                global::java.util.Iterator iterator = accountMessages.iterator();
                while (iterator.hasNext())
                {
                    global::com.telnenix.fa.data.oe.OrderMessage orderMessage = (global::com.telnenix.fa.data.oe.OrderMessage)iterator.next();
                    this.addAccountNumbers(orderMessage);
                }
                return this;
            }
            
            /// <summary>
            /// Adds to the current set rather than replacing it, and skips null elements. Example:
            /// current {5} plus [5, null, 9] gives {5, 9}.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/tm/query/QueryFilter$Builder;")
            ]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 149, 108, 109 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder accountNumbers(global::java.lang.Iterable accountNumbers)
            {
                // Iterables.filter is a lazy view. addAll on the next line walks it at once, so
                // the source is read during this call.
                global::java.lang.Iterable filteredAccounts = global::com.google.common.collect.Iterables.filter(accountNumbers, global::com.google.common.@base.Predicates.notNull());
                global::com.google.common.collect.Iterables.addAll(accountNumberSet, filteredAccounts);
                return this;
            }
            
            /// <summary>
            /// Null keeps the previous value. An empty string is stored and means no symbol
            /// criterion.
            /// </summary>
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder symbol(string symbologySymbolText)
            {
                if (symbologySymbolText != null)
                {
                    symbolFilter = symbologySymbolText;
                }
                return this;
            }
            
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder userName(string userName)
            {
                if (userName != null)
                {
                    userNameFilter = userName;
                }
                return this;
            }
            
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder destination(string destination)
            {
                if (destination != null)
                {
                    destinationFilter = destination;
                }
                return this;
            }
            
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder refId(string refId)
            {
                if (refId != null)
                {
                    refIdFilter = refId;
                }
                return this;
            }
            
            /// <summary>
            /// Accepts an ExchangeCode, which is converted by looking up its description, or any
            /// object whose text parses as an int. Null and unparseable text leave the current
            /// exchange unchanged. Example: the Integer 12 stores 12, while "abc" keeps the
            /// previous value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 192, 133, 103, 136, 103, 108, 226, 69, 119, 98, 129 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder exchange(object exchangeItem)
            {
                if (exchangeItem == null)
                {
                    return this;
                }
                // Computed before the type check because both branches work from the object's
                // text.
                string exchangeString = global::java.lang.Object.instancehelper_toString(exchangeItem);
                if (exchangeItem is com.telnenix.util.ExchangeCode)
                {
                    // For an ExchangeCode, its toString text is used as the description to look
                    // up.
                    int exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCodeFromExchangeDescription(exchangeString);
                    exchangeFilter = global::java.lang.Integer.valueOf(exchangeCode);
                }
                else
                {
                    // A NumberFormatException is swallowed, so bad input keeps the earlier
                    // exchange value.
                    try
                    {
                        exchangeFilter = global::java.lang.Integer.valueOf(exchangeString);
                    }
                    catch (global::java.lang.NumberFormatException)
                    {
                    }
                }
                return this;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 61, 162, 108 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder isIssuer(bool isIssuer)
            {
                issuerFilter = global::java.lang.Boolean.valueOf((isIssuer ? 1 : 0) != 0);
                return this;
            }
            
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder historyDate(string historyDate)
            {
                // Like the other string setters, null is ignored and keeps the previous value.
                if (historyDate != null)
                {
                    historyDateFilter = historyDate;
                }
                return this;
            }
            
            /// <summary>
            /// fromNullable means passing null clears a previously set target, unlike the string
            /// setters, which ignore null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 253, 108 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder contextTarget(com.telnenix.fa.data.tm.context.fields.ContextTarget contextTarget)
            {
                contextTargetFilter = com.google.common.@base.Optional.fromNullable((object)contextTarget);
                return this;
            }
            
            /// <summary>
            /// Replaces the current ids rather than adding to them. ImmutableSet.copyOf drops
            /// duplicates and rejects null elements or a null iterable with an exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Ljava/lang/Long;>;)Lcom/telnenix/fa/data/tm/query/QueryFilter$Builder;")
            ]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 3, 108 })]
            public virtual com.telnenix.fa.data.tm.query.QueryFilter.Builder portfolioIDs(global::java.lang.Iterable portfolioIDs)
            {
                portfolioIdentifiers = com.google.common.collect.ImmutableSet.copyOf(portfolioIDs);
                return this;
            }
        }
    }
}
