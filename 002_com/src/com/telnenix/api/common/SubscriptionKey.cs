/*
 * Identifies a subscription by a single long id, whose decimal string serves as both the
 * persistence key and the toString result. The string constructor is the inverse of
 * getPersistenceKey. Equality and hashing depend only on the id and the exact runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class SubscriptionKey : java.lang.Object
    {
        private long id;

        [LineNumberTable(57)]
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getPersistenceKey()
        {
            return java.lang.Long.toString(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            159, 162, 136, 103
        })]
        public SubscriptionKey(long id)
        {
            this.id = id;
        }

        /// <summary>
        /// Parses the key with Long.parseLong. On a malformed or null string it prints the stack
        /// trace and sets id to 0, so such a key equals one built from "0". A caught exception that
        /// has no java.lang.Exception form is rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            159, 175, 136, 163, 126, 98, 129, 102, 163, 103
        })]
        public SubscriptionKey(string persistenceKey)
        {
            try
            {
                id = java.lang.Long.parseLong(persistenceKey);
            }
            catch (Exception ex)
            {
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception ex3 = ex2;
                java.lang.Throwable.instancehelper_printStackTrace((Exception) ex3);
                id = 0L;
            }
        }

        [Modifiers(Modifiers.Public)]
        public virtual long getId()
        {
            return id;
        }

        /// <summary>
        /// Mixes the id the same way as Java's Long.hashCode, plus 31. For example, id 5 gives 31 +
        /// 5 = 36, and id -1 gives 31 because its high and low 32-bit halves cancel.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        public override int hashCode()
        {
            int num = 1;
            num = (31*num + (int) (id ^ (long) ((ulong) id >> 32)));
            return num;
        }

        [LineNumberTable(new byte[]
        {
            48, 132, 130, 131, 130, 142, 162, 135
        })]
        [Modifiers(Modifiers.Public)]
        public override bool equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            // Requires an exact type match, so a subclass such as EntitlementRequestKey never
            // equals a plain SubscriptionKey with the same id, though both produce the same hash.
            if (GetType() != obj.GetType())
            {
                return false;
            }
            SubscriptionKey subscriptionKey = (SubscriptionKey) obj;
            return @id == subscriptionKey.@id;
        }

        [LineNumberTable(119)]
        [Modifiers(Modifiers.Public)]
        public override string toString()
        {
            return getPersistenceKey();
        }
    }
}
