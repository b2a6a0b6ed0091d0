/*
 * Resolves account details for an order message from two fields: field 60, read as a numeric
 * account number, and field 24, read as an account name. Static helpers read these fields, look
 * accounts up in the shared account collection from OEServerConnectionImpl, and fall back from one
 * field to the other in either order. Most lookups return null or an absent Optional when the
 * collection or the field is missing. calculateComponentValue turns the resolved name into a
 * value, and calculateCompositeValue reuses it when exactly one provider is relevant, leaving
 * larger or empty groups to the inherited summary logic.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    public class TMAccount : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        /// <summary>
        /// Picks the display name in three steps. If field 60 occurs more than once, the result is
        /// the shared MultipleText marker. Otherwise the name from field 24 wins, and only when
        /// that name is absent is the account number looked up in the collection. With two number
        /// fields, the name field is never read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;)Lcom/google/common" +
            "/base/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
                27, 103, 142, 141, 103, 136, 140})]
        public static global::com.google.common.@base.Optional calculateAccountNameByANumber(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider) {
            global::com.telnenix.fa.data.oe.OrderMessage omsg = calcProvider.getOrderMessage();
            if (com.google.common.collect.Iterables.size(findAllAccountNumbers(omsg)) > 1) {
                return com.google.common.@base.Optional.of(com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.MultipleText);
            }
            global::com.google.common.@base.Optional maybeAccountName = accountName(omsg);
            if (!maybeAccountName.isPresent()) {
                // accountNumber returns 0 when field 60 is missing, so in that case the lookup
                // runs with 0.
                maybeAccountName = accountNumberToShortName(accountNumber(omsg));
            }
            return maybeAccountName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 173, 103, 104, 120, 8})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            // An absent name becomes a NullCalculatorValue rather than a string value, so a
            // missing account is not shown as text.
            global::com.google.common.@base.Optional accountName = calculateAccountNameByANumber(calculatorProvider);
            global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue cv;
            if (accountName.isPresent()) {
                com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
                cv = new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, ((string)accountName.get()));
            } else {
                cv = new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fid);
            }
            return cv;
        }
        
        /// <summary>
        /// Returns every occurrence of field 60, not just the first, so
        /// calculateAccountNameByANumber can detect orders that carry several account numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/" +
            "oe/OEField;>;")]
        [LineNumberTable((ushort)(239))]
        public static global::java.lang.Iterable findAllAccountNumbers(global::com.telnenix.fa.data.oe.OrderMessage message) {
            return message.findFieldsIterable(((int)(60)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/" +
            "lang/String;>;")]
        [LineNumberTable(new byte[] {
                89, 105, 131, 137})]
        public static global::com.google.common.@base.Optional accountName(global::com.telnenix.fa.data.oe.OrderMessage message) {
            // Absent only when field 24 is missing; an empty string is still returned as a present
            // name.
            string accountName = message.getString(((int)(24)));
            if (accountName != null) {
                return com.google.common.@base.Optional.of(((object)accountName));
            }
            return com.google.common.@base.Optional.absent();
        }
        
        /// <summary>
        /// Returns the integer of field 60, or 0 when the field is absent.
        /// accountMessageByNumberField treats 0 as having no number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                79, 105, 131, 137})]
        public static int accountNumber(global::com.telnenix.fa.data.oe.OrderMessage message) {
            global::com.telnenix.fa.data.oe.OEFieldLong accountNumber = message.getLong(((int)(60)));
            if ((object)accountNumber != null) {
                return accountNumber.getInteger();
            }
            return 0;
        }
        
        /// <summary>
        /// Looks a number up in the shared account collection and returns that account's name. A
        /// missing collection, an unknown account, a null name, or any exception thrown by
        /// getAccountName all give absent, because the catch swallows the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(I)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {
                60, 102, 131, 104, 195, 103, 159, 0, 
                161})]
        internal static global::com.google.common.@base.Optional accountNumberToShortName(int accountNumber) {
            global::com.telnenix.fa.data.oe.OEAccountCollection ac = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)ac != null) {
                global::com.telnenix.fa.data.oe.OEMessageAccount account = ac.getAccount(((int)(accountNumber)));
                if ((object)account != null) {
                    try {
                        string accountName = account.getAccountName();
                        return com.google.common.@base.Optional.fromNullable(((object)accountName));
                    } catch (global::System.Exception) {
                    }
                }
            }
            return com.google.common.@base.Optional.absent();
        }
        
        /// <summary>
        /// Returns every occurrence of field 24. calculateAccountName uses it to compare the names
        /// across repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/" +
            "oe/OEField;>;")]
        [LineNumberTable((ushort)(244))]
        public static global::java.lang.Iterable findAllAccountNames(global::com.telnenix.fa.data.oe.OrderMessage message) {
            return message.findFieldsIterable(((int)(24)));
        }
        
        /// <summary>
        /// Resolves the account by the name in field 24. Returns null when the collection or the
        /// name is missing, and otherwise whatever getAccountByName returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 88, 102, 131, 103, 136, 114, 162})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByNameField(global::com.telnenix.fa.data.oe.OrderMessage message) {
            global::com.telnenix.fa.data.oe.OEMessageAccount account;
            global::com.telnenix.fa.data.oe.OEAccountCollection ac = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)ac != null) {
                global::com.google.common.@base.Optional maybeAccountName = accountName(message);
                if (maybeAccountName.isPresent()) {
                    account = ac.getAccountByName(((string)maybeAccountName.get()));
                    return account;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Resolves the account by the number in field 60. The number &gt; 0 check means that a
        /// missing field (read as 0) or a non-positive number skips the lookup and gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 73, 102, 131, 103, 132, 104, 162})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByNumberField(global::com.telnenix.fa.data.oe.OrderMessage message) {
            global::com.telnenix.fa.data.oe.OEMessageAccount account;
            global::com.telnenix.fa.data.oe.OEAccountCollection ac = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)ac != null) {
                int number = accountNumber(message);
                if (number > 0) {
                    account = ac.getAccount(((int)(number)));
                    return account;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Tries the number first, then the name. For example, an order whose field 60 matches no
        /// account but whose field 24 does returns the account found by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                109, 103, 131, 135})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByNumberOrName(global::com.telnenix.fa.data.oe.OrderMessage message) {
            global::com.telnenix.fa.data.oe.OEMessageAccount account = accountMessageByNumberField(message);
            if ((object)account == null) {
                account = accountMessageByNameField(message);
            }
            return account;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(26))]
        public TMAccount() : 
                base() {
        }
        
        /// <summary>
        /// Orders are preferred to targets whenever any orders exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 182, 119, 137, 186})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            global::java.lang.Iterable relevantProviders = (compositeProvider.hasOrders() ? compositeProvider.getOrders() : compositeProvider.getTargets());
            // With exactly one provider, the composite shows that provider's own component value.
            // With zero or several providers, getSummaryValue decides.
            if (com.google.common.collect.Iterables.size(relevantProviders) == 1) {
                return calculateComponentValue(fid, ((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)global::com.google.common.collect.Iterables.get(relevantProviders, 0)));
            }
            return getSummaryValue(fid, relevantProviders);
        }
        
        /// <summary>
        /// Unlike the other lookups, this one returns absent when the connection is not
        /// authenticated. When field 60 is present it alone decides, even if it matches no account;
        /// field 24 is read only when field 60 is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Lcom/telnenix" +
            "/fa/data/oe/OEMessageAccount;>;")]
        [LineNumberTable(new byte[] {
                1, 143, 102, 139, 130, 105, 131, 114, 
                162, 105, 131, 210})]
        public static global::com.google.common.@base.Optional findAccount(global::com.telnenix.fa.data.oe.OrderMessage message) {
            if (!global::com.telnenix.fa.data.oe.OEServerConnectionImpl.isAuthenticated()) {
                return com.google.common.@base.Optional.absent();
            }
            global::com.telnenix.fa.data.oe.OEAccountCollection collection = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)collection == null) {
                return com.google.common.@base.Optional.absent();
            }
            global::com.telnenix.fa.data.oe.OEMessageAccount account = null;
            global::com.telnenix.fa.data.oe.OEField field = message.findField(((int)(60)));
            if ((object)field != null) {
                // Field 60 is cast to OEFieldLong here, and field 24 below is cast to
                // OEFieldString.
                account = collection.getAccount(((global::com.telnenix.fa.data.oe.OEFieldLong)field).getInteger());
            } else {
                field = message.findField(((int)(24)));
                if ((object)field != null) {
                    account = collection.getAccountByName(((global::com.telnenix.fa.data.oe.OEFieldString)field).getString());
                }
            }
            return com.google.common.@base.Optional.fromNullable(((object)account));
        }
        
        /// <summary>
        /// Merges the text of every field 24, comparing case-insensitively. "Abc" then "ABC"
        /// returns "Abc", the first spelling. "Abc" then "Xyz" returns MultipleText at once. With
        /// no name fields, the result is an empty string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                42, 98, 103, 149, 131, 103, 98, 142, 
                230, 56, 232, 75})]
        public static string calculateAccountName(global::com.telnenix.fa.data.oe.OrderMessage message) {
            string tmpAccountName = null;
            for (global::java.util.Iterator iterator = findAllAccountNames(message).iterator(); iterator.hasNext();  ) {
                global::com.telnenix.fa.data.oe.OEField field = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
                if (tmpAccountName == null) {
                    tmpAccountName = ((string)field.ToString());
                } else if (!global::java.lang.String.instancehelper_equalsIgnoreCase(tmpAccountName, ((string)field.ToString()))) {
                    return com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.MultipleText;
                }
            }
            return (tmpAccountName != null ? ((string)tmpAccountName) : "");
        }
        
        /// <summary>
        /// Tries the name first, then the number, which is the reverse of
        /// accountMessageByNumberOrName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                99, 103, 131, 135})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByNameOrNumber(global::com.telnenix.fa.data.oe.OrderMessage message) {
            global::com.telnenix.fa.data.oe.OEMessageAccount account = accountMessageByNameField(message);
            if ((object)account == null) {
                account = accountMessageByNumberField(message);
            }
            return account;
        }
        
        /// <summary>
        /// Returns 0 when no account is found by number or name. It also returns 0 when
        /// getAccountNumber throws; that exception's stack trace is printed and not rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                119, 98, 103, 195, 126, 98, 129, 166})]
        public static int accountNumberByNumberOrName(global::com.telnenix.fa.data.oe.OEMessage message) {
            int accountNumber = 0;
            global::com.telnenix.fa.data.oe.OEMessageAccount account = accountMessageByNumberOrName(message);
            if ((object)account != null) {
                try {
                    accountNumber = account.getAccountNumber();
                } catch (global::System.Exception ex) {
                    global::java.lang.Throwable.instancehelper_printStackTrace(ex);
                }
            }
            return accountNumber;
        }
        
        /// <summary>
        /// Looks up a given number in the shared collection, returning null when the collection is
        /// missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 103, 102, 131, 104, 130})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByNumber(int accountNumber) {
            global::com.telnenix.fa.data.oe.OEAccountCollection collection = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)collection != null) {
                global::com.telnenix.fa.data.oe.OEMessageAccount account = collection.getAccount(((int)(accountNumber)));
                return account;
            }
            return null;
        }
        
        /// <summary>
        /// Looks up a given name in the same way, returning null when the collection is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 114, 102, 131, 104, 130})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount accountMessageByName(string accountName) {
            global::com.telnenix.fa.data.oe.OEAccountCollection collection = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            if ((object)collection != null) {
                global::com.telnenix.fa.data.oe.OEMessageAccount account = collection.getAccountByName(((string)accountName));
                return account;
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/" +
            "oe/OEField;>;")]
        [LineNumberTable((ushort)(249))]
        public static global::java.lang.Iterable findAllSubscribedAccounts(global::com.telnenix.fa.data.oe.OrderMessage message) {
            // Returns every occurrence of field 61746, as the other find helpers do for their
            // fields.
            return message.findFieldsIterable(((int)(61746)));
        }
        
        /// <summary>
        /// Builds a fresh message that carries the order's field 87, or an OEFieldAccountType of 1
        /// when the order lacks that field, and wraps it in an OEMessageAccount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 142, 102, 105, 131, 103, 136, 159, 
                4, 130, 135})]
        public static global::com.telnenix.fa.data.oe.OEMessageAccount createOEMessageAccount(global::com.telnenix.fa.data.oe.OrderMessage message) {
            try {
                global::com.telnenix.fa.data.oe.OEMessage msg = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
                global::com.telnenix.fa.data.oe.OEField f = message.findField(((int)(87)));
                if ((object)f == null) {
                    global::com.telnenix.fa.data.oe.OEFieldAccountType accountType = new global::com.telnenix.fa.data.oe.OEFieldAccountType(((int)(1)));
                    msg.addField(accountType);
                } else {
                    msg.addField(f);
                }
                return new global::com.telnenix.fa.data.oe.OEMessageAccount(msg);
            } catch (global::System.Exception ex) {
                // On any failure the stack trace is printed and an empty OEMessageAccount is
                // returned, so callers get a non-null account object on both paths.
                global::java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            return new global::com.telnenix.fa.data.oe.OEMessageAccount();
        }
    }
}
