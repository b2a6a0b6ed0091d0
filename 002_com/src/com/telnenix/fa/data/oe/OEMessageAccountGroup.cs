/*
 * Represents either a group of account numbers or a single account, stored as repeated field 60
 * entries on an OEMessageAccount. Each new group takes a negative number from a static counter
 * that starts at 100. Any number at or below -100 is recognised as a group number. getRefID counts
 * the field 60 entries and records whether there is a single one. getAccountNumber reads that
 * flag, so it returns the group number until getRefID finds at most one entry. groupAccounts
 * builds a group from a collection of accounts.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enumeration = java.util.Enumeration;
using Iterable = java.lang.Iterable;
using Iterator = java.util.Iterator;

namespace com.telnenix.fa.data.oe
{
    public class OEMessageAccountGroup : OEMessageAccount
    {
        private int accountType;
        private int accountInfo;
        private string accountName;

        /// <summary>
        /// Both the counter's starting value and the boundary used by isGroupAccountNumber.
        /// </summary>
        private const int groupIncrementStart = 100;

        /// <summary>
        /// Shared by every instance; each constructor raises it by one through init, so group
        /// numbers are never reused while the process runs.
        /// </summary>
        private static int groupIncrement;

        private int groupAccountNumber;

        /// <summary>
        /// Written only by getRefID and read by getAccountNumber, which makes the result of
        /// getAccountNumber depend on whether getRefID was called first.
        /// </summary>
        private bool isSingleAccount;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        protected internal virtual void init()
        {
            // Example: the first group built raises the counter from 100 to 101 and gets number
            // -101, the next gets -102.
            groupIncrement++;
            groupAccountNumber = -1 * groupIncrement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 191, 136, 162, 126, 98, 129, 134, 130 })]
        public override int getAccountNumber()
        {
            // In single-account mode the inherited number is used; a mapped Java failure is
            // printed and 0 is returned.
            if (isSingleAccount)
            {
                int result = 0;
                try
                {
                    result = base.getAccountNumber();
                }
                catch (System.Exception ex)
                {
                    Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.NoFlags);
                    if (mapped == null)
                    {
                        throw;
                    }
                    Throwable.instancehelper_printStackTrace(mapped);
                }
                return result;
            }
            return groupAccountNumber;
        }

        [LineNumberTable(new byte[] { 159, 172, 232, 43, 103, 103, 235, 71, 141, 231, 75, 103, 104 })]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEMessageAccountGroup(string accountName)
        {
            accountType = 0;
            accountInfo = 0;
            this.accountName = "Group";
            // Overwritten by init below, which first advances the counter.
            groupAccountNumber = -1 * groupIncrement;
            isSingleAccount = false;
            this.accountName = accountName;
            init();
        }

        static OEMessageAccountGroup()
        {
            // Static setup resets the base class statics, then restores the counter to its
            // starting value.
            OEMessageAccount.ResetStatics();
            groupIncrement = groupIncrementStart;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 166, 233, 49, 103, 103, 235, 71, 141, 231, 69, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEMessageAccountGroup(OEMessage message) : base(message)
        {
            accountType = 0;
            accountInfo = 0;
            accountName = "Group";
            groupAccountNumber = (-1 * groupIncrement);
            isSingleAccount = false;
            init();
        }

        public static bool isGroupAccountNumber(int accountNumber)
        {
            // Example: -101 and -100 count as group numbers, while -99, 0 and positive numbers do
            // not.
            if (accountNumber <= -groupIncrementStart)
            {
                return true;
            }
            return false;
        }

        public override void setDisplayName(string name)
        {
            accountName = name;
        }

        public override string getAccountName()
        {
            return accountName;
        }

        public override int getAccountType()
        {
            return accountType;
        }

        public override int getAccountInfoField()
        {
            return accountInfo;
        }

        [LineNumberTable(new byte[] { 41, 103, 98, 105, 130, 136, 130, 231, 58, 232, 72, 164, 201, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getRefID()
        {
            // Counts field 60 entries but stops at two, since only "more than one" matters.
            isSingleAccount = false;
            var count = 0;
            var enumeration = findFields(60);
            while (enumeration.hasMoreElements())
            {
                count++;
                if (count > 1)
                {
                    break;
                }
                enumeration.nextElement();
            }
            // Several accounts: the negative group number acts as the refID and isSingleAccount
            // stays false.
            if (count > 1)
            {
                return getAccountNumber();
            }
            // Zero or one field 60 entry is treated as a single account and falls back to the
            // inherited refID.
            isSingleAccount = true;
            return base.getRefID();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)Lcom/telnenix/fa/data/oe/OEMessageAccountGroup;")]
        [LineNumberTable(new byte[] { 65, 162, 127, 3, 98, 129, 102, 130, 104, 214, 127, 20, 98, 130, 231, 56, 232, 75 })]
        public static OEMessageAccountGroup groupAccounts(Iterable accounts)
        {
            OEMessageAccountGroup group;
            try
            {
                // If construction fails, the error is printed and null is returned, so callers
                // must check for null.
                group = new OEMessageAccountGroup("account_group");
            }
            catch (System.Exception ex)
            {
                Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.NoFlags);
                if (mapped == null)
                {
                    throw;
                }
                Throwable.instancehelper_printStackTrace(mapped);
                return null;
            }
            // Clears any existing entries so the group holds exactly the given accounts.
            group.deleteAllField(60);
            Iterator iterator = accounts.iterator();
            while (iterator.hasNext())
            {
                var account = (OEMessageAccount)iterator.next();
                try
                {
                    OEFieldLong.EnsureInitialized();
                    // Each account's number becomes one OEFieldLong entry; an account whose number
                    // cannot be read is printed and skipped, and the loop continues.
                    group.addField(new OEFieldLong(60, account.getAccountNumber()));
                }
                catch (System.Exception ex)
                {
                    Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.NoFlags);
                    if (mapped == null)
                    {
                        throw;
                    }
                    Throwable.instancehelper_printStackTrace(mapped);
                }
            }
            return group;
        }
    }
}
