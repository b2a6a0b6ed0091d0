/*
 * Adapts one order message and its symbol group into the provider that field calculators read
 * from, with an id and a Domain that together fix its identity. The constructor derives the user
 * name, the primary symbol key and a cached hash from its inputs. After that, most accessors read
 * straight through to the order message or the symbol group. As a Function, it hands each field id
 * to that field's own calculator along with itself, so calculators call back into the accessors
 * here. getSymbolKeys turns a SymbolDomain into a list of keys through a lazily built ordinal
 * table, and equality and hashing use only id and Domain.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Iterable = java.lang.Iterable;

namespace com.telnenix.fa.data.tm.calculator.provider {
    [Implements(new string[] { "com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider", "java.lang.Comparable", "com.google.common.base.Function" })]
    [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
    public abstract class AbstractCalculatorProvider : Object, CalculatorProvider, Comparable, Function {
        // Shared function object created once in the static constructor; its type signature maps a
        // complete symbol key to its symbol data.
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/SymbolData;>;")]
        internal static Function SYMBOL_KEY_FUN;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private Domain domain;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string id;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string userName;
        
        // Unlike the other fields, this one is not final and is visible to the assembly. The
        // message property below reads it and privately writes it, and every OE field accessor
        // goes through it.
        internal com.telnenix.fa.data.oe.OrderMessage orderMessage;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private com.telnenix.fa.data.tm.symbol.CompleteSymbolKey primarySymbolKey;
        
        // Starts absent and is filled lazily by getAccount. While the lookup keeps finding nothing
        // it stays absent, and the lookup runs again on the next call.
        [Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
        private com.google.common.@base.Optional accountOptional;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup;
        
        // Computed once in the constructor from id and domain, both fixed after construction, so
        // hashCode stays consistent with equals.
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int hashCodeValue;
        
        // Lazy cache built by GetSymbolDomainOrdinals, indexed by SymbolDomain ordinal, holding
        // the case number that getSymbolKeys switches on.
        private static int[] symbolDomainOrdinals;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void RunStaticInit() { }

        // Looks the id up with the order message's findField; the typed accessors below and
        // hasEditedOrCalculatedValue build on the same lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 107, 109 })]
        public virtual com.telnenix.fa.data.oe.OEField findOEField(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = orderMessage.findField(fieldId);
            return field;
        }

        public virtual com.telnenix.fa.data.oe.OrderMessage getOrderMessage() {
            return orderMessage;
        }

        // Symbol data comes from the primary symbol key chosen in the constructor, not from the
        // group's per-domain keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(248)]
        public virtual SymbolData getSymbolData() {
            return primarySymbolKey.getSymbolData();
        }

        // The account is looked up only while none has been cached; once TMAccount.findAccount
        // yields a present value, it is reused on later calls. When the lookup yields nothing, the
        // caller receives a newly created OEMessageAccount instead of null, and a new one on each
        // such call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 176, 141, 145 })]
        public virtual com.telnenix.fa.data.oe.OEMessageAccount getAccount() {
            if (!accountOptional.isPresent()) {
                accountOptional = TMAccount.findAccount(orderMessage);
            }

            return (com.telnenix.fa.data.oe.OEMessageAccount)accountOptional.or(new com.telnenix.fa.data.oe.OEMessageAccount());
        }

        // Falls back to 22 when there is no symbol data. For example, if the primary key's
        // getSymbolData returns null the result is 22; otherwise the symbol's own display price
        // base is returned unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 205, 103, 99, 131, 135 })]
        public virtual int getSymbolDisplayPriceBase() {
            SymbolData symbolData = getSymbolData();
            int priceBase = 22;
            if (symbolData != null) {
                priceBase = symbolData.getDisplayPriceBase();
            }

            return priceBase;
        }

        // Returns the field only if it is an OEFieldString; a missing field, or one of another
        // field type, gives null rather than a cast failure.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 67, 109, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldString getOEFieldString(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = orderMessage.findField(fieldId);
            if (field is com.telnenix.fa.data.oe.OEFieldString) {
                return (com.telnenix.fa.data.oe.OEFieldString)field;
            }

            return null;
        }

        // Unlike getOEFieldString, this method, getFieldLong and getFieldBoolean pass on the
        // message's own typed getter result without checking the field type here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 125, 109 })]
        public virtual com.telnenix.fa.data.oe.OEFieldDouble getFieldDouble(int fieldId) {
            com.telnenix.fa.data.oe.OEFieldDouble field = orderMessage.getDouble(fieldId);
            return field;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 113, 109 })]
        public virtual com.telnenix.fa.data.oe.OEFieldLong getFieldLong(int fieldId) {
            com.telnenix.fa.data.oe.OEFieldLong field = orderMessage.getLong(fieldId);
            return field;
        }

        // Each call creates a new CBEntryModifyFieldProvider wrapping this provider.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(353)]
        public virtual com.telnenix.fa.data.tm.portfolio.request.TargetModifyFieldProvider provideRequiredModifyFields() {
            return new com.telnenix.fa.data.tm.portfolio.request.CBEntryModifyFieldProvider(this);
        }

        // These three instrument checks delegate to the order message and do not consult the
        // symbol group.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 100, 108 })]
        public virtual bool isOption() {
            return orderMessage.isOption();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 106, 108 })]
        public virtual bool isFuture() {
            return orderMessage.isFuture();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 112, 108 })]
        public virtual bool isFutureOption() {
            return orderMessage.isFutureOption();
        }

        public virtual Domain getDomain() {
            return domain;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 119, 109 })]
        public virtual com.telnenix.fa.data.oe.OEFieldBoolean getFieldBoolean(int fieldId) {
            com.telnenix.fa.data.oe.OEFieldBoolean field = orderMessage.getBoolean(fieldId);
            return field;
        }

        // Maps the requested domain to a case number via GetSymbolDomainOrdinals and returns an
        // immutable list. For example, LEG has ordinal 2 and the table holds 3 there, so the
        // group's legs are copied. HEAD gives 4 and returns the group's PRIMARY key. PRIMARY gives
        // 1, which matches no case, so it reaches the final return. A null symbolDomain fails on
        // the ordinal call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
        [LineNumberTable(new byte[] { 160, 140, 191, 6, 142, 113, 141, 136, 137, 147 })]
        public virtual Iterable getSymbolKeys(SymbolDomain symbolDomain) {
            switch (AbstractCalculatorProvider.GetSymbolDomainOrdinals()[symbolDomain.ordinal()]) {
                case 2: {
                    com.telnenix.fa.data.tm.symbol.CompleteSymbolKey hedgeKey = symbolGroup.getCompleteSymbolKey(AbstractCalculatorProvider.SymbolDomain.HedgeValue);
                    // When the group's hedge key equals the SymbolGroup.EMPTY_HEDGE_SYMBOL_KEY sentinel, the result
                    // is an empty list rather than a list holding that sentinel, so callers
                    // iterating hedge keys see nothing.
                    if (java.util.Objects.equals(hedgeKey, com.telnenix.fa.data.tm.symbol.SymbolGroup.EMPTY_HEDGE_SYMBOL_KEY)) {
                        return ImmutableList.of();
                    }

                    return ImmutableList.of(hedgeKey);
                }
                case 3:
                    // copyOf takes a snapshot, so later changes to the group's leg collection do
                    // not appear in the returned list.
                    return ImmutableList.copyOf(symbolGroup.getLegs());
                case 4:
                    // HEAD is answered with the group's key for PrimaryValue, not with the
                    // primarySymbolKey field that PRIMARY returns below.
                    return ImmutableList.of(symbolGroup.getCompleteSymbolKey(AbstractCalculatorProvider.SymbolDomain.PrimaryValue));
            }

            // Reached for PRIMARY, whose table value 1 has no case, and for any slot left at 0.
            return ImmutableList.of(primarySymbolKey);
        }

        // True only for ORDER_PENDING and ORDER_POSITION; TARGET, ORDER and SYNTHETIC all give
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 216, 109, 45 })]
        public virtual bool isOrderType() {
            if (getDomain() != AbstractCalculatorProvider.Domain.OrderPendingValue && getDomain() != AbstractCalculatorProvider.Domain.OrderPositionValue) {
                return false;
            }

            return true;
        }

        // A null field id gives false without any lookup. Otherwise the result is true exactly
        // when the message holds a field with that id, whatever its type or value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 123, 98, 131, 147 })]
        public virtual bool hasEditedOrCalculatedValue(com.telnenix.fa.data.tm.field.CBFieldID fieldID) {
            return fieldID != null && findOEField(fieldID.getID()) != null;
        }

        // Objects.hash over id and then domain. It has to use the same two fields that equals
        // compares, or equal providers would get different hashes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 48, 126 })]
        private int calculateHashCode() {
            int hash = java.util.Objects.hash(new object[] { id, domain });
            return hash;
        }

        // Returns the message's iterator over fields with this id; the static overload further
        // down forwards here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(I)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [LineNumberTable(new byte[] { 101, 109 })]
        public virtual Iterator findFieldsIterator(int fieldId) {
            Iterator iterator = orderMessage.findFieldsIterator(fieldId);
            return iterator;
        }

        // Keys each entry by SymbolDomain ordinal: PRIMARY maps to 1, HEDGE to 2, LEG to 3 and
        // HEAD to 4. These values are the case labels in getSymbolKeys, so a new SymbolDomain
        // constant needs an entry here and a case there, or it falls to the default return.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(39)]
        internal static int[] GetSymbolDomainOrdinals() {
            int[] ordinals = symbolDomainOrdinals;
            if (ordinals != null) {
                return ordinals;
            }

            // Sized by the enum's constant count so every ordinal has a slot; any slot left
            // unassigned stays 0 and matches no case.
            ordinals = new int[AbstractCalculatorProvider.SymbolDomain.values().Length];
            ordinals[AbstractCalculatorProvider.SymbolDomain.HeadValue.ordinal()] = 4;
            ordinals[AbstractCalculatorProvider.SymbolDomain.HedgeValue.ordinal()] = 2;
            ordinals[AbstractCalculatorProvider.SymbolDomain.LegValue.ordinal()] = 3;
            ordinals[AbstractCalculatorProvider.SymbolDomain.PrimaryValue.ordinal()] = 1;
            return symbolDomainOrdinals = ordinals;
        }

        public virtual string getID() {
            return id;
        }

        // Returns the value cached at construction instead of hashing again.
        public override int hashCode() {
            return hashCodeValue;
        }

        // Fulfils the Function contract: the field id's own calculator computes the value and
        // receives this provider as its data source. A null id fails on getFidCalculator, unlike
        // hasEditedOrCalculatedValue, which checks for null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(343)]
        public virtual com.telnenix.fa.data.tm.calculator.value.CalculatorValue apply(com.telnenix.fa.data.tm.field.CBFieldID fid) {
            return fid.getFidCalculator().calculateComponentValue(fid, this);
        }

        // Orders by the id string only, without comparing domain. Two providers with equal ids but
        // different domains therefore compare as 0, while equals reports them as different.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(337)]
        public virtual int compareTo(AbstractCalculatorProvider o) {
            return String.instancehelper_compareTo(getID(), o.getID());
        }

        [LineNumberTable(new byte[] { 8, 234, 71 })]
        static AbstractCalculatorProvider() {
            SYMBOL_KEY_FUN = new SymbolDataFunction();
        }
        
        // Order matters here. orderMessage is stored before it is read for the user name (string
        // field 9) and for the group's primary key, and the hash is computed last, after id and
        // domain are set. The account optional starts absent so that getAccount does its lookup on
        // first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 30, 232, 58, 235, 72, 103, 103, 103, 136, 211, 142, 108 })]
        internal AbstractCalculatorProvider(string id, Domain domain, com.telnenix.fa.data.oe.OrderMessage orderMessage, com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup)
            : base() {
            accountOptional = com.google.common.@base.Optional.absent();
            this.id = id;
            this.domain = domain;
            this.orderMessage = orderMessage;
            this.symbolGroup = symbolGroup;
            userName = this.orderMessage.getString(9);
            primarySymbolKey = symbolGroup.getPrimaryCompleteSymbolKey(orderMessage);
            hashCodeValue = calculateHashCode();
        }

        // Requires the exact same runtime class, so instances of two different subclasses never
        // compare equal, even with matching id and domain. Within one class, id and domain decide.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 61, 102, 147, 135, 115, 51, 133 })]
        public override bool equals(object obj) {
            if (ReferenceEquals(this, obj)) {
                return true;
            }

            if (obj == null || !ReferenceEquals(GetType(), obj.GetType())) {
                return false;
            }

            AbstractCalculatorProvider other = (AbstractCalculatorProvider)obj;
            return java.util.Objects.equals(id, other.id) && java.util.Objects.equals(domain, other.domain);
        }

        // The subscription string comes from the primary symbol key chosen at construction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(123)]
        public virtual string getSubscribeString() {
            return primarySymbolKey.getSubscribedSymbolString();
        }

        // The base default is that nothing can be edited; subclasses may override this virtual
        // flag.
        public virtual bool canEdit() {
            return false;
        }

        // Cancelling is allowed unless TMCancelChange.hasDarkPoolObserver reports true for this
        // message.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 84, 114 })]
        public virtual bool canCancel() {
            return !TMCancelChange.hasDarkPoolObserver(orderMessage);
        }

        // Static form that forwards to the instance method on data; a null data fails on the call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(ILcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [LineNumberTable(146)]
        public static Iterator findFieldsIterator(int fieldId, AbstractCalculatorProvider data) {
            return data.findFieldsIterator(fieldId);
        }

        // Same pattern as getOEFieldString: null for a missing field or for a field of another
        // type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 77, 109, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldDateTime getOEFieldDateTime(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = orderMessage.findField(fieldId);
            if (field is com.telnenix.fa.data.oe.OEFieldDateTime) {
                return (com.telnenix.fa.data.oe.OEFieldDateTime)field;
            }

            return null;
        }

        // Returns orderMessage.getString for the id, the same getter the constructor uses to read
        // the user name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(206)]
        public virtual string getFieldString(int fieldId) {
            return orderMessage.getString(fieldId);
        }

        // Only the presence of field 24635 matters; its value is never read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(232)]
        public virtual bool isPLMessage() {
            if (orderMessage.findField(24635) != null) {
                return true;
            }

            return false;
        }

        // Returns the group's hedge key as it is, including the SymbolGroup.EMPTY_HEDGE_SYMBOL_KEY
        // sentinel that getSymbolKeys filters out.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(274)]
        public virtual com.telnenix.fa.data.tm.symbol.CompleteSymbolKey getHedgeSymbolKey() {
            return symbolGroup.getCompleteSymbolKey(AbstractCalculatorProvider.SymbolDomain.HedgeValue);
        }

        // Never returns null: a missing name, or a Java exception thrown by getAccountName, yields
        // an empty string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 185, 98, 103, 195, 124, 98, 129 })]
        public virtual string getAccountName() {
            string accountName = null;
            com.telnenix.fa.data.oe.OEMessageAccount account = getAccount();
            if (account != null) {
                try {
                    accountName = account.getAccountName();
                }
                catch (System.Exception e) {
                    // Only exceptions that map to java.lang.Exception are swallowed, which leaves
                    // accountName null; anything else is rethrown.
                    if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null) {
                        throw;
                    }
                }
            }

            return accountName != null ? accountName : "";
        }

        public virtual string getUserName() {
            return userName;
        }

        // Always false here, so no field counts as edited unless a subclass overrides this.
        public virtual bool hasEditedField(com.telnenix.fa.data.tm.field.CBFieldID fid) {
            return false;
        }

        // Lists the primary key, domain, id and the cached hash in hex, for diagnostics.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 245, 102, 112, 112, 112, 117, 231, 59 })]
        public override string toString() {
            return com.google.common.@base.Objects.toStringHelper(this).add("SymbolData", primarySymbolKey).add("Domain", domain).add("ID", id).add("HashCode", Integer.toHexString(hashCode())).toString();
        }

        // Untyped Function entry point. It casts to CBFieldID, so any other argument type throws
        // an invalid cast before the typed apply runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual object apply(object obj) {
            return apply((com.telnenix.fa.data.tm.field.CBFieldID)obj);
        }

        // Untyped Comparable entry point; the argument must be an AbstractCalculatorProvider or
        // the cast throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual int compareTo(object obj) {
            return compareTo((AbstractCalculatorProvider)obj);
        }

        // Protected view of orderMessage. The setter is private, so subclasses can read the
        // message through this property but cannot replace it.
        [Modifiers(Modifiers.Protected | Modifiers.Final)]
        protected internal com.telnenix.fa.data.oe.OrderMessage message {
            [HideFromJava]
            get {
                return orderMessage;
            }
            [HideFromJava]
            private set {
                orderMessage = value;
            }
        }

        // Kind of data a provider represents; together with the id it decides equality and the
        // hash.
        [System.Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;>;")]
        [SourceFile("AbstractCalculatorProvider.java")]
        public sealed class Domain : Enum {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static Domain TargetValue;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static Domain OrderValue;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static Domain OrderPositionValue;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static Domain OrderPendingValue;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static Domain SyntheticValue;
            
            [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
            private static Domain[] valuesArray;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void RunStaticInit() { }

            /// <summary>
            /// Returns a fresh copy each time, so callers can change the array without affecting
            /// valuesArray.
            /// </summary>
            [LineNumberTable(1)]
            public static Domain[] values() {
                Domain[] copy = new Domain[valuesArray.Length];
                System.Array.Copy(valuesArray, copy, valuesArray.Length);
                return copy;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(41)]
            Domain(string str, int i)
                : base(str, i) {
                System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Ordinals follow declaration order, from 0 for TARGET to 4 for SYNTHETIC, and
            /// valuesArray lists the constants in that same order.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 185, 112, 112, 112, 112, 240, 58 })]
            static Domain() {
                TargetValue = new Domain("TARGET", 0);
                OrderValue = new Domain("ORDER", 1);
                OrderPositionValue = new Domain("ORDER_POSITION", 2);
                OrderPendingValue = new Domain("ORDER_PENDING", 3);
                SyntheticValue = new Domain("SYNTHETIC", 4);
                valuesArray = new[] { TargetValue, OrderValue, OrderPositionValue, OrderPendingValue, SyntheticValue };
            }

            /// <summary>
            /// Looks up a constant by its upper-case name, such as ORDER_PENDING; Enum.valueOf
            /// throws for a name that matches no constant.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1)]
            public static Domain valueOf(string str) {
                return (Domain)Enum.valueOf(ClassLiteral<Domain>.Value, str);
            }

            /// <summary>
            /// Public property views of the internal static constants, hidden from Java.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Domain TARGET {
                [HideFromJava]
                get {
                    return TargetValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Domain ORDER {
                [HideFromJava]
                get {
                    return OrderValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Domain ORDER_POSITION {
                [HideFromJava]
                get {
                    return OrderPositionValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Domain ORDER_PENDING {
                [HideFromJava]
                get {
                    return OrderPendingValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Domain SYNTHETIC {
                [HideFromJava]
                get {
                    return SyntheticValue;
                }
            }

            /// <summary>
            /// Plain enum listing the same five names in ordinal order, hidden from Java.
            /// </summary>
            [System.Serializable]
            [HideFromJava]
            public enum __Enum {
                TARGET,
                ORDER,
                ORDER_POSITION,
                ORDER_PENDING,
                SYNTHETIC
            }
        }

        // Selects which symbol keys getSymbolKeys returns; its ordinals index the table built by
        // GetSymbolDomainOrdinals.
        [System.Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;>;")]
        [SourceFile("AbstractCalculatorProvider.java")]
        public sealed class SymbolDomain : Enum {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SymbolDomain PrimaryValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SymbolDomain HedgeValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SymbolDomain LegValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static SymbolDomain HeadValue;

            [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
            private static SymbolDomain[] valuesArray;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void RunStaticInit() { }

            /// <summary>
            /// Returns a fresh copy on each call, as Domain.values does.
            /// </summary>
            [LineNumberTable(1)]
            public static SymbolDomain[] values() {
                SymbolDomain[] copy = new SymbolDomain[valuesArray.Length];
                System.Array.Copy(valuesArray, copy, valuesArray.Length);
                return copy;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(50)]
            SymbolDomain(string str, int i)
                : base(str, i) {
                System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Assigns ordinals 0 to 3 in declaration order (PRIMARY, HEDGE, LEG, HEAD);
            /// GetSymbolDomainOrdinals maps each of these to its case number.
            /// </summary>
            [LineNumberTable(new byte[] { 2, 112, 112, 112, 240, 59 })]
            static SymbolDomain() {
                PrimaryValue = new SymbolDomain("PRIMARY", 0);
                HedgeValue = new SymbolDomain("HEDGE", 1);
                LegValue = new SymbolDomain("LEG", 2);
                HeadValue = new SymbolDomain("HEAD", 3);
                valuesArray = new[] { PrimaryValue, HedgeValue, LegValue, HeadValue };
            }

            /// <summary>
            /// Looks up a constant by its upper-case name, such as LEG; a name that matches no
            /// constant makes Enum.valueOf throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(1)]
            public static SymbolDomain valueOf(string str) {
                return (SymbolDomain)Enum.valueOf(ClassLiteral<SymbolDomain>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SymbolDomain PRIMARY {
                [HideFromJava]
                get {
                    return PrimaryValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SymbolDomain HEDGE {
                [HideFromJava]
                get {
                    return HedgeValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SymbolDomain LEG {
                [HideFromJava]
                get {
                    return LegValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static SymbolDomain HEAD {
                [HideFromJava]
                get {
                    return HeadValue;
                }
            }

            /// <summary>
            /// Plain enum with the four names in ordinal order, hidden from Java.
            /// </summary>
            [System.Serializable]
            [HideFromJava]
            public enum __Enum {
                PRIMARY,
                HEDGE,
                LEG,
                HEAD
            }
        }
    }
}
