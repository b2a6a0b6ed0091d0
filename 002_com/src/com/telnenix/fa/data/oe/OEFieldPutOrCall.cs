/*
 * Treats a boolean order-entry field as an option type, where an integer value of 1 means call.
 * Each constructor replaces the true and false labels with the call and put strings, so display
 * and sorting show those words instead of yes or no.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldPutOrCall : OEFieldBoolean
    {
        /// <summary>
        /// Values other than 1 or 0 leave returnValue unchanged, so the text is whatever that
        /// inherited field last held.
        /// </summary>
        public override string getDisplayString()
        {
            if (1 == getInteger())
            {
                returnValue = TRUE_STRING;
            }
            else if (getInteger() == 0)
            {
                returnValue = FALSE_STRING;
            }
            return returnValue;
        }
        static OEFieldPutOrCall()
        {
        }
        protected internal OEFieldPutOrCall() : base()
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_CALL_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_PUT_STRING;
        }
        public OEFieldPutOrCall(OEField field) : base(field)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_CALL_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_PUT_STRING;
        }
        public OEFieldPutOrCall(int fieldID, byte[] data) : base(fieldID, data)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_CALL_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_PUT_STRING;
        }
        public OEFieldPutOrCall(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, 
        data, dataLen)
        {
            TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_CALL_STRING;
            FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_PUT_STRING;
        }
        /// <summary>
        /// Any value other than 1, not only 0, counts as put.
        /// </summary>
        public virtual bool isPut()
        {
            if (1 == getInteger())
            {
                return false;
            }
            return true;
        }
        public virtual bool isCall()
        {
            if (1 == getInteger())
            {
                return true;
            }
            return false;
        }
        public virtual void setPut()
        {
            setBoolean(false);
        }
        public virtual void setCall()
        {
            setBoolean(true);
        }
        /// <summary>
        /// Orders by the code point of the first character of the label, for example the first
        /// letter of the call string; an empty label sorts as 0.
        /// </summary>
        public override int getIntegerForSorting()
        {
            string val = getDisplayString();
            if (val.Length > 0)
            {
                return char.ConvertToUtf32(val, 0);
            }
            return 0;
        }
        private string TRUE_STRING;
        private string FALSE_STRING;
    }
}
