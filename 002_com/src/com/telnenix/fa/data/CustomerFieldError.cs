/*
 * Holds two small value types for customer fields. CustomerFieldError carries an error code, a
 * description and the company ID it applies to. CustomerFieldKey identifies a field by symbol
 * info, field ID and company name, so it can serve as a hash key. Both classes set their fields
 * only in the constructor and expose them through getters.
 */
using com.telnenix.common.data;

namespace com.telnenix.fa.data
{
    internal sealed class CustomerFieldError : java.lang.Object
    {

        private int error;

        private string descriptionString;

        private CustomerFieldCompanyID companyNameAndAggregationGroup;

        public CustomerFieldError(int error, string descriptionString, CustomerFieldCompanyID companyNameAndAggregationGroup)
        {
            this.error = error;
            this.descriptionString = descriptionString;
            this.companyNameAndAggregationGroup = companyNameAndAggregationGroup;
        }

        public int getError()
        {
            return this.error;
        }

        public string getDescriptionString()
        {
            return this.descriptionString;
        }

        public CustomerFieldCompanyID getCompanyNameAndAggregationGroup()
        {
            return this.companyNameAndAggregationGroup;
        }
    }

    internal sealed class CustomerFieldKey : java.lang.Object
    {

        private TSymInfo tSymInfo;

        private int fieldId;

        private string companyName;

        public CustomerFieldKey(TSymInfo tSymInfo, int fieldId, string companyName)
        {
            this.tSymInfo = tSymInfo;
            this.fieldId = fieldId;
            this.companyName = companyName;
        }

        public TSymInfo gettSymInfo()
        {
            return this.tSymInfo;
        }

        public int getFieldId()
        {
            return this.fieldId;
        }

        public string getCompanyName()
        {
            return this.companyName;
        }

        /// <summary>
        /// Two keys are equal only when the field ID, the symbol info and the company name all
        /// match.
        /// </summary>
        public override bool equals(object other)
        {
            if (this.fieldId == ((CustomerFieldKey) other).fieldId &&
                this.tSymInfo.equals(((CustomerFieldKey) other).tSymInfo)
                && java.lang.String.instancehelper_equals(this.companyName, (object) ((CustomerFieldKey) other).companyName))
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// The hash uses only the field ID, which equal keys always share, so hash lookups agree
        /// with equals. Keys for the same field on other symbols or companies land in the same
        /// bucket, and equals tells them apart.
        /// </summary>
        public override int hashCode()
        {
            return this.fieldId;
        }
    }

}
