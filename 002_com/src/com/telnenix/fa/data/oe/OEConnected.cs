/*
 * Wraps an OEMessage and answers yes/no flag queries from bit masks read once in the constructor.
 * Field 121 supplies a 32-bit mask. Field 509, when present, supplies a 64-bit mask and also
 * replaces the 32-bit one. Each query passes a fixed mask to allows, and the type of the literal
 * picks the overload: int masks test flags and long masks test flags64Bit. canClearAccount and
 * isClientType inspect single fields instead.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe{
    public class OEConnected : OEMessage
    {
        /// <summary>
        /// Mask tested by allows(int); it stays zero unless field 121 or field 509 was present.
        /// </summary>
        private int flags;

        /// <summary>
        /// Mask tested by allows(long); only field 509 sets it, so without that field every long
        /// query returns false.
        /// </summary>
        private long flags64Bit;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        [LineNumberTable(new byte[]
        {
            61,
            98,
            108,
            136,
            130
        })]
        public virtual bool canClearAccount()
        {
            int flag = 0;
            // Only the presence and the type of field 171 matter; its value is never read.
            OEField field = findField(171);
            if ((object)field is OEFieldLong)
            {
                flag = 1;
            }
            return flag != 0;
        }

        [LineNumberTable(new byte[]
        {
            159,
            154,
            233,
            59,
            103,
            232,
            69,
            105,
            131,
            103,
            236,
            69,
            108,
            131,
            104,
            109,
            141
        })]
        public OEConnected(OEMessage message)
            : base(message)
        {
            
            // Start with no bits set, so a missing field grants nothing.
            flags = 0;
            flags64Bit = 0L;
            // Field 121 is read first, so field 509, read after it, wins when both exist.
            OEField flags343 = message.findField(121);
            if ((object)flags343 != null)
            {
                // The raw field is wrapped as an OEFieldLong so it can be read as a number.
                OEFieldLong f121 = new OEFieldLong(flags343);
                flags = f121.getInteger();
            }
            OEField flags509 = message.findField(509);
            if ((object)flags509 != null)
            {
                OEFieldLong f509 = new OEFieldLong(flags509);
                flags64Bit = f509.getLongInteger();
                flags = f509.getInteger();
            }
        }

        /// <summary>
        /// Every bit of the mask must be set: with flags 2049, allows(2048) is true, while with
        /// flags 1, allows(3) gives 1 != 3 and is false; a mask of 0 is always true.
        /// </summary>
        public virtual bool allows(int flag)
        {
            if ((flags & flag) == flag)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same all-bits rule as the int overload, applied to flags64Bit.
        /// </summary>
        public virtual bool allows(long flag)
        {
            if ((flags64Bit & flag) == flag)
            {
                return true;
            }
            return false;
        }

        [LineNumberTable(59)]
        public virtual bool isForceVerify()
        {
            return allows(1);
        }

        [LineNumberTable(64)]
        public virtual bool isForceShortVerify()
        {
            // An int literal selects allows(int), which tests flags.
            return allows(16777216);
        }

        [LineNumberTable(69)]
        public virtual bool isForcePassword()
        {
            return allows(2);
        }

        [LineNumberTable(74)]
        public virtual bool isSupervisor()
        {
            return allows(8);
        }

        [LineNumberTable(79)]
        public virtual bool isSuperuser()
        {
            return allows(16);
        }

        [LineNumberTable(84)]
        public virtual bool canBuildAccountTreeview()
        {
            // A long literal selects allows(long), so this tests flags64Bit.
            return allows(17179869184L);
        }

        [LineNumberTable(89)]
        public virtual bool isMasteruser()
        {
            return allows(137438953472L);
        }

        [LineNumberTable(94)]
        public virtual bool isAdministrator()
        {
            return allows(2048);
        }

        [LineNumberTable(98)]
        public virtual bool canClearDoneAway()
        {
            return allows(16384);
        }

        [LineNumberTable(102)]
        public virtual bool canEditAllocationAccounts()
        {
            return allows(65536);
        }

        [LineNumberTable(106)]
        public virtual bool canEditCommission()
        {
            return allows(8388608);
        }

        [LineNumberTable(122)]
        public virtual bool canAccessHazyAccounts()
        {
            return allows(524288);
        }

        [LineNumberTable(127)]
        public virtual bool canAdjustP_L()
        {
            return allows(268435456);
        }

        [LineNumberTable(132)]
        public virtual bool canEditPosition()
        {
            return allows(134217728);
        }

        [LineNumberTable(137)]
        public virtual bool canEditDoneAway()
        {
            return allows(67108864);
        }

        [LineNumberTable(new byte[]
        {
            92,
            130,
            113,
            131,
            170
        })]
        public virtual bool isClientType(int clientType)
        {
            int flag = 0;
            // A missing field 505 gives false, but a field 505 of another type makes this cast
            // fail instead of returning false.
            OEFieldClientType ct = (OEFieldClientType)(object)findField(505);
            if ((object)ct != null)
            {
                // True only when the field's integer equals clientType exactly.
                flag = clientType == ct.getInteger() ? 1 : 0;
            }
            return flag != 0;
        }

        [LineNumberTable(155)]
        public virtual bool isForceTotalAllocation()
        {
            return allows(536870912);
        }

        [LineNumberTable(159)]
        public virtual bool isDisableUntilComplete()
        {
            return allows(1073741824);
        }

        [LineNumberTable(163)]
        public virtual bool isShowAllAccounts()
        {
            // 2147483648 is one past int.MaxValue, so it needs a long, and this check reads
            // flags64Bit rather than flags.
            return allows(2147483648L);
        }

        [LineNumberTable(168)]
        public virtual bool isForceSameDestination()
        {
            return allows(4294967296L);
        }

        [LineNumberTable(172)]
        public virtual bool isForceSameExecBroker()
        {
            // Masks this large exist only in flags64Bit, so these checks depend on field 509.
            return allows(281474976710656L);
        }

        [LineNumberTable(176)]
        public virtual bool isForceSamePrimeBroker()
        {
            return allows(562949953421312L);
        }

        [LineNumberTable(180)]
        public virtual bool canOverrideAveragePrice()
        {
            return allows(8589934592L);
        }

        [LineNumberTable(184)]
        public virtual bool canDisableAllocateBunch()
        {
            return allows(35184372088832L);
        }

        [LineNumberTable(188)]
        public virtual bool canMoveOrders()
        {
            return allows(1125899906842624L);
        }

        [HideFromJava]
        static OEConnected()
        {
            OEMessage.NoOperation();
        }
    }
}
