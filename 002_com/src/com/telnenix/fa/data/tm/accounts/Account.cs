/*
 * Turns account messages into immutable Account values and gives them ordering, hashing and
 * display names. createAccount reads numbered fields from an OEMessageAccount into a Builder. The
 * Builder supplies empty strings and company number 0 for absent fields, and build() passes it to
 * the private constructor, which also caches the hash code. createAccounts chains this into a lazy
 * pipeline: disabled account types are dropped, the rest go through TO_ACCOUNT_INFO (which calls
 * createAccount), and messages without an account number come out as null and are filtered away.
 * TO_KEY maps an Account to its account number.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.accounts
{
    /// <summary>
    /// Immutable once built; the private constructor means instances come only from
    /// Builder.build().
    /// </summary>
    public class Account : java.lang.Comparable
    {
        private readonly java.lang.Integer accountNumber;
        private readonly string shortName;
        private readonly string longName;
        private readonly java.lang.Integer companyNumber;
        private readonly string companyName;
        /// <summary>
        /// Computed once in the constructor from all five fields; caching holds because none of
        /// them can change afterwards.
        /// </summary>
        private readonly int cachedHashCode;

        /// <summary>
        /// Function from OEMessageAccount to Account, or to null when the message lacks field 60;
        /// createAccounts uses it as its transform step.
        /// </summary>
        public static Function TO_ACCOUNT_INFO = new AccountFromMessageFunction();

        /// <summary>
        /// Function from Account to its account number, for keying or indexing accounts by number.
        /// </summary>
        public static Function TO_KEY = new AccountNumberFunction();

        public static Account createAccount(OEMessageAccount messageAccount)
        {
            // Field 60 is required: without it no Account is built and null is returned, which
            // createAccounts then filters out. The other fields are optional because the builder
            // ignores null and keeps its defaults.
            OEFieldLong accountLong = messageAccount.getLong(60);
            if (accountLong == null)
                return null;
            Account.Builder builder = Account.builder();
            builder.accountNumber(java.lang.Integer.valueOf(accountLong.getInteger()));
            builder.shortName(messageAccount.getString(145));
            builder.longName(messageAccount.getString(24));
            // getLong yields an OEFieldLong here, so the builder's OEFieldLong overload converts
            // it to an Integer.
            builder.companyNumber(messageAccount.getLong(4354));
            builder.companyName(messageAccount.getString(4353));
            return builder.build();
        }

        public virtual java.lang.Integer getAccountNumber()
        {
            return accountNumber;
        }

        private int calculateHashCode()
        {
            // Uses the same five fields that Equals compares, so equal accounts get equal hash
            // codes.
            return Objects.hashCode(new object[] { accountNumber, shortName, longName, companyNumber, companyName });
        }

        internal static Builder builder()
        {
            return new Builder();
        }

        public virtual int compareTo(Account o)
        {
            // Compares the other account's number against this one's, which reverses the natural
            // order: sorting accounts 5 and 9 puts 9 first.
            return o.accountNumber.compareTo(accountNumber);
        }

        public virtual int compareTo(object obj)
        {
            // Untyped Comparable entry point; a non-Account argument fails the cast.
            return compareTo((Account)obj);
        }

        private Account(Builder builder)
        {
            accountNumber = builder.accountNumberValue;
            shortName = builder.shortNameValue;
            longName = builder.longNameValue;
            companyNumber = builder.companyNumberValue;
            companyName = builder.companyNameValue;
            // Kept last so the hash covers the values already copied from the builder.
            cachedHashCode = calculateHashCode();
        }

        public virtual string getShortName()
        {
            return shortName;
        }

        public virtual string getLongName()
        {
            return longName;
        }

        public virtual java.lang.Integer getCompanyNumber()
        {
            return companyNumber;
        }

        public virtual string getCompanyName()
        {
            return companyName;
        }

        /**
         * Gets the preferred display name
         * @param accountName - the name to display (short, long or account number)
         */

        public virtual string getPreferredDisplayName(AccountName accountName)
        {
            string name;
            string alternate;
            // The requested name is tried first and the other name is its fallback; any other enum
            // value uses the account number for both. Example: shortName "  " and longName "Main"
            // with shortNameValue trims to "", so "Main" is returned; if both were blank, the
            // second check returns the account number, e.g. "42".
            if (accountName == AccountName.shortNameValue)
            {
                name = shortName.Trim();
                alternate = longName.Trim();
            }
            else if (accountName == AccountName.longNameValue)
            {
                name = longName.Trim();
                alternate = shortName.Trim();
            }
            else
            {
                name = java.lang.String.valueOf(accountNumber);
                alternate = java.lang.String.valueOf(accountNumber);
            }

            //fall back if these are empty.
            if (name.Length == 0)
                name = alternate;
            if (name.Length == 0)
                name = java.lang.String.valueOf(accountNumber);

            return name;
        }

        public override int GetHashCode()
        {
            return cachedHashCode;
        }

        public override bool Equals(object obj)
        {
            if (obj == (object)this)
                return true;
            if (!(obj is Account))
                return false;
            Account o = (Account)obj;
            // All five fields must match; the builder defaults keep the strings and the company
            // number non-null even when the message lacked them.
            if (o.accountNumber.Equals(accountNumber) &&
                    o.shortName.Equals(shortName) &&
                    o.longName.Equals(longName) &&
                    o.companyNumber.Equals(companyNumber) &&
                    o.companyName.Equals(companyName))
                return true;
            return false;
        }

        public static FluentIterable createAccounts(java.lang.Iterable messageAccounts)
        {
            // FluentIterable is lazy, so nothing is converted until iteration. Each new iteration
            // reruns the filter and createAccount over the source messages.
            return FluentIterable.from(messageAccounts).filter(new EnabledTypePredicate()).transform(TO_ACCOUNT_INFO).filter(Predicates.notNull());
        }

        /// <summary>
        /// Mutable staging object for Account; the constructor reads these fields directly.
        /// </summary>
        internal sealed class Builder
        {
            internal java.lang.Integer accountNumberValue;
            internal string shortNameValue;
            internal string longNameValue;
            internal java.lang.Integer companyNumberValue;
            internal string companyNameValue;

            internal Builder()
            {
                // Defaults used when a setter gets null or is never called; accountNumberValue has
                // no default and stays null until set.
                shortNameValue = "";
                longNameValue = "";
                companyNumberValue = java.lang.Integer.valueOf(0);
                companyNameValue = "";
            }

            internal Builder accountNumber(java.lang.Integer accountNumber)
            {
                accountNumberValue = accountNumber;
                return this;
            }

            internal Builder shortName(string shortName)
            {
                // A null argument keeps the current value, so an absent message field leaves the
                // empty-string default in place.
                if (shortName != null)
                    shortNameValue = shortName;
                return this;
            }

            internal Builder longName(string longName)
            {
                if (longName != null)
                    longNameValue = longName;
                return this;
            }

            internal Builder companyNumber(OEFieldLong companyNumber)
            {
                // Converts the field with getInteger and reuses the Integer overload, so both
                // paths share the same null rule.
                if (companyNumber != null)
                    this.companyNumber(java.lang.Integer.valueOf(companyNumber.getInteger()));
                return this;
            }

            internal Builder companyNumber(java.lang.Integer companyNumber)
            {
                if (companyNumber != null)
                    companyNumberValue = companyNumber;
                return this;
            }

            internal Builder companyName(string companyName)
            {
                if (companyName != null)
                    companyNameValue = companyName;
                return this;
            }

            internal Account build()
            {
                return new Account(this);
            }
        }
    }

    /// <summary>
    /// Adapter that lets Guava's transform call createAccount; the untyped apply casts its argument
    /// to OEMessageAccount.
    /// </summary>
    internal sealed class AccountFromMessageFunction : Function
    {
        internal AccountFromMessageFunction()
        {
        }

        public Account apply(OEMessageAccount a)
        {
            return Account.createAccount(a);
        }

        public object apply(object a)
        {
            return apply((OEMessageAccount)a);
        }

        bool Function.equals(object obj)
        {
            // Delegates to object Equals, which this class does not override, so only the same
            // instance compares equal.
            return Equals(obj);
        }
    }

    /// <summary>
    /// Adapter returning an Account's number; the untyped apply casts its argument to Account.
    /// </summary>
    internal sealed class AccountNumberFunction : Function
    {
        internal AccountNumberFunction()
        {
        }

        public java.lang.Integer apply(Account a)
        {
            return a.getAccountNumber();
        }

        public object apply(object a)
        {
            return apply((Account)a);
        }

        bool Function.equals(object obj)
        {
            return Equals(obj);
        }
    }

    internal sealed class EnabledTypePredicate : Predicate
    {
        internal EnabledTypePredicate()
        {
        }

        public bool apply(OEMessageAccount a)
        {
            // Keeps accounts whose type is not disabled. If isTypeDisabled throws, the stack trace
            // is printed and true is returned, so that account stays in the sequence.
            try
            {
                return (!(a.isTypeDisabled()));
            }
            catch (java.lang.Exception e)
            {
                e.printStackTrace();
            }
            return true;
        }

        public bool apply(object a)
        {
            return apply((OEMessageAccount)a);
        }

        bool Predicate.equals(object obj)
        {
            return Equals(obj);
        }
    }
}
