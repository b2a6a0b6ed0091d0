/*
 * Reads account commission settings from an OEMessage. The constructor copies an integer bit mask
 * from field 87 once. The is/has methods then test single bits of that cached mask.
 * getCommissionValue instead looks up a double field in the same message on every call.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEAccountCommission : java.lang.Object
    {
        internal OEMessage parentMessage;

        /// <summary>
        /// Cached bit mask. It stays 0 when field 87 is absent or is not an OEFieldLong, so each
        /// named flag method then returns false.
        /// </summary>
        internal int accountFlags;

        public OEAccountCommission(OEMessage message)
        {
            this.parentMessage = message;
            this.accountFlags = 0;
            OEFieldLong oEFieldLong = message.findField(87) as OEFieldLong;
            if (oEFieldLong != null)
            {
                this.accountFlags = oEFieldLong.getInteger();
            }
        }

        public virtual bool isFlag(int flag)
        {
            // True only when every bit of flag is set, so a combined mask such as 6144 needs both
            // 2048 and 4096; isFlag(0) is always true.
            return (this.accountFlags & flag) == flag;
        }

        public virtual bool isAllowEdit()
        {
            return this.isFlag(2048);
        }

        public virtual bool isUseDefaultECN()
        {
            return this.isFlag(4096);
        }

        public virtual bool isUseAccountECN()
        {
            return this.isFlag(8192);
        }

        public virtual bool isOnePerSide()
        {
            return this.isFlag(16384);
        }

        public virtual bool hasMinimumCommission()
        {
            return this.isFlag(32768);
        }

        public virtual bool hasCentsPerShare()
        {
            return this.isFlag(65536);
        }

        public virtual bool hasFlatFee()
        {
            return this.isFlag(131072);
        }

        public virtual bool allowsDynamicCommissions()
        {
            return this.isFlag(16777216);
        }

        public virtual double getCommissionValue(int fieldId)
        {
            // Returns 0.0 when the field is absent or is not an OEFieldDouble, so a zero result
            // does not tell a missing value from a stored zero.
            OEFieldDouble oEFieldDouble = this.parentMessage.findField(fieldId) as OEFieldDouble;
            if (oEFieldDouble != null)
            {
                return oEFieldDouble.getDouble();
            }
            return 0.0;
        }
    }
}
