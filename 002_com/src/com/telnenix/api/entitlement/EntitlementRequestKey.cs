/*
 * A SubscriptionKey subtype that adds only a constructor. Because SubscriptionKey.equals compares
 * exact types, it never equals a plain key with the same id.
 */
using System.Runtime.CompilerServices;
using com.telnenix.api.common;
using IKVM.Attributes;

namespace com.telnenix.api.entitlement
{
    [Modifiers(Modifiers.Public)]
    public class EntitlementRequestKey : SubscriptionKey
    {
        [LineNumberTable(new byte[]
        {
            159, 157, 105
        })]
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntitlementRequestKey(long id) : base(id)
        {
        }
    }
}
