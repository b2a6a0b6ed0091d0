/*
 * Immutable holder that pairs a field value with a CustomerFieldCompanyID, a display flag and two
 * integer positions. Every field is set once in a constructor and afterwards only read, through
 * the getters and toString.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{

    public class CustomerFieldValue : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly object fieldValue;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly CustomerFieldCompanyID companyNameAndAggregationGroup;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly bool display;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly int valueIndex;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly int msgGroup;
        /// <summary>
        /// Builds one tab-separated line with each label written directly before its number. For
        /// example, company X with msgGroup 3, valueIndex 0 and value 12.5 gives X's own toString
        /// followed by "\tmsgGroup3\tvalueIndex0=12.5". companyNameAndAggregationGroup must not be
        /// null, since its toString is called directly.
        /// </summary>
        [LineNumberTable(new byte[] { 7, 102, 124, 127, 2, 127, 2, 109 })]
        public override string toString()
        {
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            stringBuilder.append(companyNameAndAggregationGroup.toString()).append("\t");
            stringBuilder.append("msgGroup").append(msgGroup).append("\t");
            stringBuilder.append("valueIndex").append(valueIndex).append("=");
            stringBuilder.append(fieldValue);
            return stringBuilder.toString();
        }
        public virtual int getMsgGroup()
        {
            return msgGroup;
        }
        public virtual int getValueIndex()
        {
            return valueIndex;
        }
        public virtual CustomerFieldCompanyID getCompanyNameAndAggregationGroup()
        {
            return companyNameAndAggregationGroup;
        }
        public virtual object getFieldValue()
        {
            return fieldValue;
        }
        public virtual bool isDisplay()
        {
            return display;
        }
        /// <summary>
        /// Short form for a value that has no position: valueIndex and msgGroup both become -1,
        /// which toString prints as "msgGroup-1" and "valueIndex-1".
        /// </summary>
        [LineNumberTable(new byte[] { 159, 140, (byte)162, 136, 103, 103, 103, 103, 103 })]
        public CustomerFieldValue(object fieldValue, CustomerFieldCompanyID companyNameAndAggregationGroup, bool display)
        {
            this.fieldValue = fieldValue;
            this.companyNameAndAggregationGroup = companyNameAndAggregationGroup;
            this.display = display;
            valueIndex = -1;
            msgGroup = -1;
        }
        /// <summary>
        /// Full form; valueIndex and msgGroup are stored exactly as passed, with no range check.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 137, 66, 136, 103, 103, 103, 104, 104 })]
        public CustomerFieldValue(object fieldValue, CustomerFieldCompanyID companyNameAndAggregationGroup, bool display, int valueIndex, int msgGroup)
        {
            this.fieldValue = fieldValue;
            this.companyNameAndAggregationGroup = companyNameAndAggregationGroup;
            this.display = display;
            this.valueIndex = valueIndex;
            this.msgGroup = msgGroup;
        }
    }
}
