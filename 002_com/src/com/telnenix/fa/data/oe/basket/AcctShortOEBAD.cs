/*
 * Holds the account chosen for a basket entry as an OEMessageAccount, and lets entries be shown
 * and sorted by that account's display name. Text input is resolved through the server
 * connection's account collection, while an account object can be stored directly.
 * setValue(object) sends strings to the text path. getDisplayString, toString and compareTo all
 * read the stored account's display name, so an entry with no account shows as an empty string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    public class AcctShortOEBAD : OEBasketAttributeData
    {
        /// <summary>
        /// Null until a lookup or a direct set succeeds, and kept at the last good account when
        /// later lookups fail.
        /// </summary>
        private OEMessageAccount accountValue;

        [LineNumberTable(new byte[] {33, 102, 131, 104, 131, 167})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(string value)
        {
            // If there is no collection, or no account has the given display name, the method
            // returns without touching accountValue, so a failed lookup keeps the old account
            // rather than clearing it.
            OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
            if (accountCollection != null)
            {
                OEMessageAccount accountByDisplayName = accountCollection.getAccountByDisplayName(value);
                if (accountByDisplayName != null)
                    accountValue = accountByDisplayName;
            }
        }

        public virtual OEMessageAccount getAccountValue()
        {
            return accountValue;
        }

        [LineNumberTable(new byte[] {47, 102, 136, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDisplayString()
        {
            string str = "";
            if (accountValue != null)
                str = accountValue.getDisplayName();
            return str;
        }

        [LineNumberTable(new byte[] {159, 165, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AcctShortOEBAD()
        {
        }

        [LineNumberTable(new byte[] {159, 171, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AcctShortOEBAD(OEBasketAttributeDataID iD)
            : base(iD)
        {
        }

        [LineNumberTable(new byte[] {159, 177, 98, 139, 103, 103, 139, 103, 109, 135, 137, 98, 139, 98, 98, 139, 162})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int compareTo(object other)
        {
            // Stays 0 for other argument types, and when both accounts are null or either display
            // name is null.
            int num = 0;
            if (other is AcctShortOEBAD)
            {
                AcctShortOEBAD acctShortOeBad = (AcctShortOEBAD) other;
                OEMessageAccount accountValue = acctShortOeBad.getAccountValue();
                // With both accounts present, this display name is compared against the other's,
                // ignoring case; for example "alpha" against "Beta" gives a negative result. Only
                // this one present gives 1 and only the other gives -1, so entries without an
                // account sort first in ascending order.
                if (accountValue != null && this.accountValue != null)
                {
                    string displayName1 = accountValue.getDisplayName();
                    string displayName2 = this.accountValue.getDisplayName();
                    if (displayName1 != null && displayName2 != null)
                        num = string.Compare(displayName2, displayName1, System.StringComparison.OrdinalIgnoreCase);
                }
                else if (this.accountValue != null && accountValue == null)
                    num = 1;
                else if (accountValue != null && this.accountValue == null)
                    num = -1;
            }
            return num;
        }

        public override object getValue()
        {
            return accountValue;
        }

        [LineNumberTable(new byte[] {20, 136, 140, 136, 142})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(object value)
        {
            // A value of any other type, including null, leaves the account unchanged.
            if (value is OEMessageAccount)
                accountValue = (OEMessageAccount) value;
            if (value is string)
                setValue((string) value);
        }

        [LineNumberTable((ushort)108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return getDisplayString();
        }
    }
}
