/*
 * A do-nothing AccountProviderListener: each callback is empty and addEvent returns null, so a
 * subclass overrides only the events it needs.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.account
{

	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    [Implements(new string[] { "com.telnenix.fa.data.oe.account.AccountProviderListener" })]
    public class AccountProviderAdapter : java.lang.Object, AccountProviderListener
    {
        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccountProviderAdapter() : base()
        {
        }

        // Returns null and builds no node, so callers get no AccountNode unless a subclass
        // supplies one.
        public virtual AccountNode addEvent(AccountData @event)
        {
            return null;
        }

        public virtual void clearEvent()
        {
        }

        public virtual void finishedEvent()
        {
        }

        public virtual void serverConnectionNameEvent(string serverConnectionName)
        {
        }

        public virtual void userInfoEvent(OEMessage userInfo)
        {
        }
    }
}
