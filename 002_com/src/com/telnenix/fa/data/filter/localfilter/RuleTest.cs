/*
 * Evaluates one alert rule against live symbol data and reports whether the rule holds. doCheck
 * reads the rule's field IDs and fetches their current numeric values from the symbol data,
 * subscribing to a field that is not yet present. setTestResult then compares the first field
 * against a target chosen by the condition type: a math result built from another field and the
 * model's value, the second field's value, or the model's value alone. Operator and condition
 * strings are mapped to small integer codes that drive the switches, and equality is tested after
 * scaling both sides to four decimal places. Results live in instance fields, and getTestResult
 * recomputes them on every call.
 */
using System;
using java.math;
using java.text;
using com.telnenix.fa.data.alert;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
    public class RuleTest : java.lang.Object
    {
        /// <summary>
        /// NORM_FACTOR (10000) and DECIMAL_NORM_FACTOR (4) describe the same 10^4 scale used by the
        /// two equality paths in compareDoubleValues. Changing one without the other makes those
        /// paths disagree.
        /// </summary>
        internal int NormFactorValue = 10000;
        internal int DecimalNormFactorValue = 4;
        protected internal const string EMPTY_STRING = "";
        /// <summary>
        /// Starts as false and stays unchanged while data is null. It becomes null when the first
        /// field value cannot be read, so callers of getTestResult must handle true, false and
        /// null.
        /// </summary>
        private java.lang.Boolean testResult = java.lang.Boolean.valueOf(false);
        private AlertDataModel data = null;
        private FieldID fieldID1 = null;
        private FieldID fieldID2 = null;
        /// <summary>
        /// These hold the last fetched values. doCheck writes them and setTestResult reads them,
        /// and they keep their values between calls unless overwritten.
        /// </summary>
        private java.lang.Double field1Value = null;
        private java.lang.Double field2Value = null;

        [Modifiers(Modifiers.Protected | Modifiers.Final)]
        protected internal int NORM_FACTOR
        {
            [HideFromJava]
            get
            {
                return this.NormFactorValue;
            }
            [HideFromJava]
            private set
            {
                this.NormFactorValue = value;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Final)]
        protected internal int DECIMAL_NORM_FACTOR
        {
            [HideFromJava]
            get
            {
                return this.DecimalNormFactorValue;
            }
            [HideFromJava]
            private set
            {
                this.DecimalNormFactorValue = value;
            }
        }

        [LineNumberTable(new byte[] { 159, 179, 232, 51, 107, 167, 108, 103, 103, 103, 103, 231, 69, 103 })]
        public RuleTest(AlertDataModel data)
        {
            // The model is not checked here; a null model makes doCheck do nothing.
            this.data = data;
        }

        [LineNumberTable(new byte[] { 159, 185, 102 })]
        public virtual java.lang.Boolean getTestResult()
        {
            // Each call refetches the field values and re-evaluates the rule before returning the
            // result.
            doCheck();
            return this.testResult;
        }

        [LineNumberTable(new byte[] { 160, 69, 139, 113, 145, 144, 119, 98, 144, 119, 119, 162, 136, 170, 136, 202, 136 })]
        public virtual void doCheck()
        {
            if (this.data != null)
            {
                this.fieldID1 = this.data.getFieldID1();
                this.fieldID2 = this.data.getFieldID2();
                // With only the first field, only that value is fetched. With both fields, the
                // second value is also fetched for use when the condition type is 1.
                if (this.fieldID2 == null && this.fieldID1 != null)
                {
                    this.field1Value = getDoubleResult(this.fieldID1.getID());
                }
                else if (this.fieldID1 != null && this.fieldID2 != null)
                {
                    this.field1Value = getDoubleResult(this.fieldID1.getID());
                    this.field2Value = getDoubleResult(this.fieldID2.getID());
                }
                else
                {
                    // With no first field only error lines are printed, yet setTestResult still
                    // runs on whatever values the fields already hold.
                    if (this.fieldID1 == null)
                    {
                        StringOut.println("RuleTest.doCheck() Error: field one is null");
                    }
                    if (this.fieldID2 == null)
                    {
                        StringOut.println("RuleTest.doCheck() Error: field two is null");
                    }
                }
                setTestResult();
            }
        }

        [LineNumberTable(new byte[] { 159, 191, 130, 159, 11, 151, 98, 101, 151, 98, 101, 151, 98, 98, 151, 98, 98, 151, 98, 98, 151, 162 })]
        protected internal virtual int getOperator()
        {
            // -1 means the operator text is null, empty or not recognised; getMathResult has no
            // case for -1, so its result stays 0.0.
            var result = -1;
            if (this.data.getMath() != null && !this.data.getMath().Equals(EMPTY_STRING))
            {
                if (this.data.getMath().Equals(EMPTY_STRING))
                {
                    result = 0;
                }
                else if (this.data.getMath().Equals("+"))
                {
                    // Codes 1 to 5 stand for + - * / %, and they must match the cases in
                    // getMathResult.
                    result = 1;
                }
                else if (this.data.getMath().Equals("-"))
                {
                    result = 2;
                }
                else if (this.data.getMath().Equals("*"))
                {
                    result = 3;
                }
                else if (this.data.getMath().Equals("/"))
                {
                    result = 4;
                }
                else if (this.data.getMath().Equals("%"))
                {
                    result = 5;
                }
            }
            return result;
        }

        [LineNumberTable(new byte[] { 33, 134, 113, 141, 134, 141, 191, 9, 106, 102, 133, 106, 130, 106, 130, 106, 130, 106, 130, 212 })]
        protected internal virtual double getMathResult()
        {
            var mathResult = 0.0;
            // The left operand comes from the field named by the model's getField2(), looked up
            // through FieldIDList, which is a separate lookup from the fieldID2 used in doCheck.
            FieldID theFieldID = FieldIDList.get(this.data.getField2());
            java.lang.Double theField2Result = getDoubleResult(theFieldID.getID());
            // If that field cannot be read, the result stays 0.0.
            if (theField2Result != null)
            {
                // Worked example with a field value of 200 and a model value of 5: '+' gives 205,
                // '-' 195, '*' 1000, '/' 40, and '%' gives 200 * (5 / 100) = 10.
                var theValue = (double)this.data.getDoubleValue();
                switch (getOperator())
                {
                    case 0:
                        StringOut.println("[CUSTOM ALERT] No operator for math calculation");
                        mathResult = 0.0;
                        break;
                    case 1:
                        mathResult = (double)theField2Result.doubleValue() + theValue;
                        break;
                    case 2:
                        mathResult = (double)theField2Result.doubleValue() - theValue;
                        break;
                    case 3:
                        mathResult = (double)theField2Result.doubleValue() * theValue;
                        break;
                    case 4:
                        // A model value of 0 gives Infinity or NaN under double arithmetic.
                        mathResult = (double)theField2Result.doubleValue() / theValue;
                        break;
                    case 5:
                        mathResult = (double)theField2Result.doubleValue() * (theValue / 100);
                        break;
                }
            }
            return mathResult;
        }

        [LineNumberTable(new byte[] { 160, 166, 102, 103, 105 })]
        public virtual double roundDouble(double toBeRounded, int fractionDigits)
        {
            // Formats the number with the default locale's format, capped at fractionDigits
            // decimals, then parses the text back. For example, in an English locale 3.14159 with
            // 2 digits becomes "3.14".
            NumberFormat instance = NumberFormat.getInstance();
            instance.setMaximumFractionDigits(fractionDigits);
            string x = instance.format(toBeRounded);
            return Util.parseDouble(x);
        }

        [LineNumberTable(new byte[] { 160, 102, 136, 110, 109, 105, 108, 162, 135 })]
        private void setTestResult()
        {
            // A missing first value makes the result null rather than false.
            if (this.field1Value != null)
            {
                // field2Value is passed in, but getTargetValue uses it only when the condition
                // type is 1.
                var targetValue = (double)getTargetValue(this.field2Value);
                var theField1Value = (double)this.field1Value.doubleValue();
                var conditionTest = compareDoubleValues(theField1Value, targetValue);
                this.testResult = java.lang.Boolean.valueOf(conditionTest);
            }
            else
            {
                this.testResult = null;
            }
        }

        [LineNumberTable(new byte[] { 160, 117, 162, 114, 103, 131, 145, 114, 131, 134, 136, 136, 104, 105, 162, 173, 103, 165, 131, 127, 20, 98, 136, 191, 49, 98, 130, 135 })]
        private java.lang.Double getDoubleResult(int fid)
        {
            java.lang.Double resultDouble = null;
            try
            {
                // Reads the attribute first. If it is absent, the method subscribes to the field
                // and reads again; a second null read produces the warning below and a null
                // result.
                var symbolAttributeData = this.data.getSymbolData().getAttribute(fid);
                var fieldID = FieldIDList.get(fid);
                if (symbolAttributeData == null)
                {
                    this.data.getSymbolData().subscribeFID(fieldID);
                }
                symbolAttributeData = this.data.getSymbolData().getAttribute(fid);
                if (symbolAttributeData != null)
                {
                    var num = 0.0;
                    // A non-numeric attribute leaves num at 0.0, so the method returns a Double of
                    // 0 rather than null.
                    if (symbolAttributeData.isNumberAttribute())
                    {
                        // Attributes of type LSizeAD are read as a long through LongAD; every
                        // other number attribute is read through NumberAD's double value.
                        if (symbolAttributeData is LSizeAD)
                        {
                            var numberAD = (LongAD)symbolAttributeData;
                            num = numberAD.getLongValue();
                        }
                        else
                        {
                            num = ((NumberAD)symbolAttributeData).getDoubleValue();
                        }
                    }
                    resultDouble = new java.lang.Double(num);
                }
                else if (symbolAttributeData == null)
                {
                    StringOut.println("WARN: " + this.data.getSymbolData().getSubscribedSymbolString() + ": Attribute data is null");
                }
            }
            catch (Exception ex)
            {
                // Exceptions that map to java.lang.Exception are printed and the method returns
                // null; anything else is rethrown.
                java.lang.Exception mapped = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                if (mapped == null)
                {
                    throw;
                }
                mapped.printStackTrace();
            }
            return resultDouble;
        }

        [LineNumberTable(new byte[] { 100, 102, 191, 2, 104, 133, 131, 104, 165, 138, 194, 127, 3, 98, 129, 127, 15, 198 })]
        protected internal virtual double getTargetValue(java.lang.Double field2Value)
        {
            double result = 0.0f;
            // Condition type 0 uses getMathResult, 1 uses the second field's value and 2 uses the
            // model's own value. Any other type leaves the target at 0.0.
            switch (this.data.getConditionType())
            {
                case 0:
                    result = (double)getMathResult();
                    break;
                case 1:
                    if (field2Value != null)
                    {
                        result = (double)field2Value.doubleValue();
                    }
                    else
                    {
                        // The target stays 0.0 here, so the comparison still runs, against zero.
                        StringOut.println("RuleTest.getTargetValue(): field2Value is null");
                    }
                    break;
                case 2:
                    try
                    {
                        result = (double)this.data.getDoubleValue();
                    }
                    catch (Exception ex)
                    {
                        // If the model value cannot be read, the raw value text is logged between
                        // brackets and the target becomes 0.0. Exceptions that are not Java
                        // exceptions propagate.
                        if (!(ikvm.runtime.Util.mapException(ex) is java.lang.Exception))
                        {
                            throw;
                        }
                        StringOut.println("RuleTest Invalid target value -> ]" + this.data.getValue() + "[");
                        result = 0.0;
                    }
                    break;
            }
            return result;
        }

        [LineNumberTable(new byte[] { 160, 176, 130, 191, 5, 137, 130, 133, 137, 130, 165, 159, 19, 115, 115, 110, 162, 114, 115, 133, 162, 162, 134, 130, 130, 134, 194 })]
        private bool compareDoubleValues(double a, double b)
        {
            var num = 0;
            // An unrecognised condition (-1) matches no case, so the comparison returns false.
            switch (getCondition())
            {
                case 0:
                    if (a > b)
                    {
                        num = 1;
                    }
                    break;
                case 1:
                    if (a >= b)
                    {
                        num = 1;
                    }
                    break;
                case 2:
                    // Equality is checked on values scaled by 10^4 and truncated. The first branch
                    // does this with BigDecimal and BigInteger, the second with long.
                    if (IKVM.Runtime.ByteCodeHelper.d2l(b) * NORM_FACTOR > long.MaxValue || IKVM.Runtime.ByteCodeHelper.d2l(a) * NORM_FACTOR > long.MaxValue)
                    {
                        BigInteger firstValue = new BigDecimal(a).movePointRight(DECIMAL_NORM_FACTOR).toBigInteger();
                        var secondValue = new BigDecimal(b).movePointRight(DECIMAL_NORM_FACTOR).toBigInteger();
                        num = firstValue.compareTo(secondValue) == 0 ? 1 : 0;
                    }
                    else
                    {
                        // Example: a = 1.23456 and b = 1.23459 scale to 12345.6 and 12345.9, both
                        // truncate to 12345, and so they count as equal.
                        var firstValue = IKVM.Runtime.ByteCodeHelper.d2l(a * NORM_FACTOR);
                        var secondValue = IKVM.Runtime.ByteCodeHelper.d2l(b * NORM_FACTOR);
                        if (firstValue == secondValue)
                        {
                            num = 1;
                        }
                    }
                    break;
                case 3:
                    if (a <= b)
                    {
                        num = 1;
                    }
                    break;
                case 4:
                    if (a < b)
                    {
                        num = 1;
                    }
                    break;
            }
            return num != 0;
        }

        [LineNumberTable(new byte[] { 70, 130, 159, 11, 151, 98, 101, 151, 98, 98, 151, 98, 98, 151, 98, 98, 151, 162 })]
        protected internal virtual int getCondition()
        {
            // Maps the condition text to codes 0 to 4 for compareDoubleValues; null, empty or any
            // other text gives -1. It dereferences data, which is non-null whenever this method is
            // reached from doCheck.
            var result = -1;
            if (this.data.getCondition() != null && !this.data.getCondition().Equals(EMPTY_STRING))
            {
                if (this.data.getCondition().Equals(">"))
                {
                    result = 0;
                }
                else if (this.data.getCondition().Equals(">="))
                {
                    result = 1;
                }
                else if (this.data.getCondition().Equals("="))
                {
                    result = 2;
                }
                else if (this.data.getCondition().Equals("<="))
                {
                    result = 3;
                }
                else if (this.data.getCondition().Equals("<"))
                {
                    result = 4;
                }
            }
            return result;
        }
    }
}
