/*
 * Holds an immutable map from account number to Account and uses it to turn raw context-table
 * values into readable display text. accountDisplayOrBaseValue is the entry point. It returns the
 * value untouched when the map is empty. Otherwise it looks up the table in a lazily built ordinal
 * map and passes the value's string form to one of four private formatters. The formatters parse
 * numbers out of the string, resolve company names by scanning the accounts in map order, and fall
 * back to the original string when parsing fails or nothing matches. Instances come only from the
 * two static create methods, which put their input into a new immutable map, so later changes to
 * that input are not seen.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.context
{
    public class AccountContext : java.lang.Object
    {
        /// <summary>
        /// Keyed by account number as set in create(Iterable). It is immutable after construction,
        /// so the getters below can hand out its key and value views directly.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/accounts/Account;>;")]
        private ImmutableMap accounts;

        /// <summary>
        /// Cached lookup from a ContextTable ordinal to the case number used in
        /// accountDisplayOrBaseValue. It is null until the first call builds it.
        /// </summary>
        private static int[] contextTableOrdinals;
        /// <summary>
        /// Builds the ordinal lookup on first use and caches it. Each listed constant gets a number
        /// from 1 to 8, and any constant not listed stays 0, which falls to the default branch. A
        /// NoSuchFieldError for a missing constant is swallowed so the remaining entries still get
        /// mapped; any other exception is rethrown. No lock is taken, so concurrent first calls may
        /// each build an equal array, and whichever write lands last is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(15)]
        internal static int[] GetContextTableOrdinals()
        {
            int[] b = contextTableOrdinals;
            if (b != null) {
                return b;
            }

            var a = new int[ContextTable.values().Length];
            try
            {
                a[ContextTable.Accounts.ordinal()] = 1;
            }
            catch (global::System.Exception cce)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.Company.ordinal()] = 2;
            }
            catch (global::System.Exception cce2)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce2, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.CompanyAsset.ordinal()] = 3;
            }
            catch (global::System.Exception cce3)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce3, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.CompanyExchange.ordinal()] = 4;
            }
            catch (global::System.Exception cce4)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce4, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            // Entries 5 to 8 are assigned, but accountDisplayOrBaseValue has no case for them, so
            // those tables get their base value back unchanged.
            try
            {
                a[ContextTable.Destination.ordinal()] = 5;
            }
            catch (global::System.Exception cce5)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce5, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.IssuerRange.ordinal()] = 6;
            }
            catch (global::System.Exception cce6)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce6, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.SymbolRange.ordinal()] = 7;
            }
            catch (global::System.Exception cce7)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce7, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }

            try
            {
                a[ContextTable.User.ordinal()] = 8;
            }
            catch (global::System.Exception cce8)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(cce8, ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }
            return contextTableOrdinals = a;
        }

        /// <summary>
        /// Treats the string as an integer account number. For example, "1234" with account 1234
        /// present returns that account's number when accountName is accountNumberValue, and
        /// otherwise its preferred display name for accountName. An unknown number returns the
        /// input string unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 14, 103, 114, 131, 164, 136, 137, 104, 159, 1, 130, 167 })]
        private object getAccountValue(string acctNumberString, AccountName accountName)
        {
            try
            {
                Integer i = Integer.valueOf(acctNumberString);
                Account account = (Account)accounts.@get(i);
                if (account == null)
                {
                    return acctNumberString;
                }
                if (accountName == AccountName.accountNumberValue)
                {
                    return account.getAccountNumber();
                }
                string j = account.getPreferredDisplayName(accountName);
                return j;
            }
            catch (NumberFormatException nfe)
            {
                // A non-numeric value prints a stack trace and then falls back to the raw string;
                // the other formatters fall back without printing anything.
                NumberFormatException numberFormatException = nfe;
                java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) numberFormatException);
                return acctNumberString;
            }
        }

        /// <summary>
        /// Parses the string as a company number and returns the company name of the first account
        /// with that number. Input such as "abc", or a number that no account has, comes back as
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 40, 103, 159, 2, 129 })]
        private string getCompanyValue(string maybeCompanyNumberString)
        {
            try
            {
                Integer i = Integer.valueOf(maybeCompanyNumberString);
                string j = (string)getCompanyName(i).@or((object)maybeCompanyNumberString);
                return j;
            }
            catch (NumberFormatException)
            {
                return maybeCompanyNumberString;
            }
        }

        /// <summary>
        /// Expects "company:assetType". For example, "7:3" becomes company 7's name followed by
        /// ":Equity". With fewer than two colon-separated tokens the input is returned unchanged,
        /// and any tokens after the second are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            51, 126, 137, 226, 69, 146, 115, 103, 191, 1,
            103, 130, 103, 130, 103, 130, 199, 121, 159, 9, 129
        })]
        private string getCompanyAssetValue(string maybeCompanyAssetString)
        {
            Splitter splitter = Splitter.on(':');
            object obj = maybeCompanyAssetString;
            java.lang.CharSequence charSequence = (java.lang.CharSequence) obj;
            java.lang.Iterable maybeCoAssetTokens = splitter.split(charSequence);
            // Splitter keeps empty pieces, so "7:" counts as two tokens, and the empty second
            // token then fails parsing, which returns the input.
            if (Iterables.size(maybeCoAssetTokens) < 2)
            {
                return maybeCompanyAssetString;
            }
            try
            {
                Integer i = Integer.valueOf((string)Iterables.@get(maybeCoAssetTokens, 0));
                Integer j = Integer.valueOf((string)Iterables.@get(maybeCoAssetTokens, 1));
                // Any asset type code other than 1 to 4 keeps this label.
                string k = "No asset name";
                switch (j.intValue())
                {
                    case 1:
                        k = "Future";
                        break;
                    case 2:
                        k = "Equity Option";
                        break;
                    case 3:
                        k = "Equity";
                        break;
                    case 4:
                        k = "Option on Future";
                        break;
                }
                // An unknown company falls back to its number as text, so "9:2" with no company 9
                // gives "9:Equity Option".
                string name = (string)getCompanyName(i).@or((object)String.valueOf((object)i));
                string m = Joiner.on(':').join(name, k, new object[0]);
                return m;
            }
            catch (NumberFormatException)
            {
                return maybeCompanyAssetString;
            }
        }

        /// <summary>
        /// Uses the same token rules as getCompanyAssetValue, but for "company:exchange" values.
        /// The exchange part is resolved through ExchangeCode.findExchangeCode, and an unmatched
        /// code stays as its number, so "7:99" with no code 99 yields company 7's name followed by
        /// ":99".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            89, 126, 137, 226, 69, 146, 153, 115, 105, 110,
            132, 169, 159, 9, 129
        })]
        private object getCompanyExchangeValue(string maybeCoExchString)
        {
            Splitter splitter = Splitter.on(':');
            object obj = maybeCoExchString;
            java.lang.CharSequence charSequence = (java.lang.CharSequence) obj;
            java.lang.Iterable maybeCoExchTokens = splitter.split(charSequence);
            if (Iterables.size(maybeCoExchTokens) < 2)
            {
                return maybeCoExchString;
            }
            try
            {
                Integer i = Integer.valueOf((string)Iterables.@get(maybeCoExchTokens, 0));
                string name = (string)getCompanyName(i).@or((object)String.valueOf((object)i));
                // Both tokens are parsed inside the same try, so a bad second token makes the
                // whole value fall back, even when the company part has already resolved.
                Integer k = Integer.valueOf((string)Iterables.@get(maybeCoExchTokens, 1));
                string text = String.valueOf((object)k);
                ExchangeCode exchangeCode = ExchangeCode.findExchangeCode(k.intValue());
                if (exchangeCode != null)
                {
                    text = exchangeCode.getExchangeName();
                }
                string n = Joiner.on(':').join(name, text, new object[0]);
                return n;
            }
            catch (NumberFormatException)
            {
                return maybeCoExchString;
            }
        }

        /// <summary>
        /// Scans every account on each call and returns the company name of the first account whose
        /// company number equals the argument, in map insertion order. A null argument, or no
        /// match, yields absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 118, 131, 168, 159, 0, 142, 238, 60, 232, 71 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Integer;)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
        private Optional getCompanyName(Integer companyNumberString)
        {
            if (companyNumberString == null)
            {
                return Optional.absent();
            }
            java.util.Iterator iterator = accounts.values().iterator();
            while (iterator.hasNext())
            {
                Account account = (Account)iterator.next();
                if (account.getCompanyNumber().equals((object)companyNumberString))
                {
                    return Optional.of(account.getCompanyName());
                }
            }
            return Optional.absent();
        }

        /// <summary>
        /// Reached only through the create methods. copyOf takes a snapshot of the given map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 161, 136, 108 })]
        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/accounts/Account;>;)V")]
        private AccountContext(java.util.Map accounts)
        {
            this.accounts = ImmutableMap.copyOf(accounts);
        }

        /// <summary>
        /// Returns a read-only view of the account numbers in insertion order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(26)]
        [global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Ljava/lang/Integer;>;")]
        public virtual java.lang.Iterable getAccountKeys()
        {
            return accounts.keySet();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        [global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/accounts/Account;>;")]
        public virtual java.lang.Iterable getAccounts()
        {
            return accounts.values();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        public virtual bool isEmpty()
        {
            return accounts.isEmpty();
        }

        /// <summary>
        /// Maps a raw value from the given table to display text. The Accounts, Company,
        /// CompanyAsset and CompanyExchange tables are reformatted from baseValue's string form.
        /// Every other table, and any call made while no accounts are loaded, returns baseValue
        /// itself. accountName is only used for the Accounts table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 141, 162, 69, 191, 1, 144, 143, 143, 143 })]
        public virtual object accountDisplayOrBaseValue(object baseValue, AccountName accountName, ContextTable contextTable)
        {
            // This check comes first, so an empty context never reads contextTable and returns
            // baseValue even when contextTable is null.
            if (accounts.isEmpty())
            {
                return baseValue;
            }
            switch (GetContextTableOrdinals()[contextTable.ordinal()])
            {
                case 1:
                    return getAccountValue(java.lang.Object.instancehelper_toString(baseValue), accountName);
                case 2:
                    return getCompanyValue(java.lang.Object.instancehelper_toString(baseValue));
                case 3:
                    return getCompanyAssetValue(java.lang.Object.instancehelper_toString(baseValue));
                case 4:
                    return getCompanyExchangeValue(java.lang.Object.instancehelper_toString(baseValue));
                default:
                    return baseValue;
            }
        }

        /// <summary>
        /// Builds an empty context, on which accountDisplayOrBaseValue returns every value
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(185)]
        public static AccountContext create()
        {
            return new AccountContext(ImmutableMap.of());
        }

        /// <summary>
        /// Keys each account by its account number. ImmutableMap.Builder rejects duplicate keys
        /// when build runs, so two accounts that share a number make this method throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 76, 102, 149, 14, 200 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/accounts/Account;>;)Lcom/telnenix/fa/data/tm/context/AccountContext;")]
        public static AccountContext create(java.lang.Iterable accounts)
        {
            ImmutableMap.Builder builder = ImmutableMap.builder();
            java.util.Iterator iterator = accounts.iterator();
            while (iterator.hasNext())
            {
                Account account = (Account)iterator.next();
                builder.put(account.getAccountNumber(), account);
            }
            return new AccountContext(builder.build());
        }
    }
}
