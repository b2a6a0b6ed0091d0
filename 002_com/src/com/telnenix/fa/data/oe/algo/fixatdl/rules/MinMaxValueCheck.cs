/*
 * Checks a value against optional inclusive minimum and maximum bounds that may be of different
 * types, aligning types through FXAlgoUtil.convertValueToMatchType before comparing. evaluate
 * handles each bound in turn: it aligns the value and the bound, asks the private compare for an
 * ordering, and logs an error for a broken bound. compare throws RuleException when the two
 * objects still differ in class or cannot be ordered. evaluate catches that, logs a warning,
 * prints the message and returns the result of the checks finished before the throw.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.extensions;
using java.lang;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public class MinMaxValueCheck : Object
    {
        [LineNumberTable(new byte[] { 159, 138, 67, 131, 162, 134, 162, 139, 163, 194, 148, 134, 212, 134, 110, 98, 134, 110, 98, 142, 174, 143, 134, 131, 127, 49, 162, 159, 33, 194, 134, 212, 134, 110, 98, 134, 110, 98, 142, 174, 143, 134, 131, 127, 49, 162, 159, 33, 189, 101, 130, 131, 127, 24, 105, 103, 162, 127, 8, 105, 199 })]
        public static bool evaluate(string fieldLabel, object value, object minValue, object maxValue, AlgoLog log)
        {
            // A null value, or no bounds at all, means nothing to validate, so both cases return
            // true before log is used.
            if (value == null)
            {
                return true;
            }

            if (minValue == null && maxValue == null)
            {
                return true; // nothing to check
            }

            // An empty label is made null so the messages below omit the field suffix instead of
            // naming an empty field.
            if (fieldLabel != null && fieldLabel.Length == 0)
            {
                fieldLabel = null;
            }

            bool bValid = true;

            try
            {
                // This is taken once, from the value as passed in, before any conversion below
                // replaces it.
                bool bValueTypeIsString = value.GetType() == typeof(string);

                if (minValue != null)
                {
                    bool bMinValueTypeIsString = minValue.GetType() == typeof(string);

                    // Alignment rule: a string is converted to the class of the non-string side.
                    // When both or neither are strings but the classes differ, value is converted
                    // to the bound's class. For example, value "5" with an Integer minimum is
                    // passed with Integer's class, and the result replaces value.
                    if (bValueTypeIsString && !bMinValueTypeIsString)
                    {
                        value = FXAlgoUtil.convertValueToMatchType(value, minValue.getClass());
                    }
                    else if (!bValueTypeIsString && bMinValueTypeIsString)
                    {
                        minValue = FXAlgoUtil.convertValueToMatchType(minValue, value.getClass());
                    }
                    else if (value.getClass() != minValue.getClass())
                    {
                        value = FXAlgoUtil.convertValueToMatchType(value, minValue.getClass());
                    }

                    // compare returns a compareTo result, so a value equal to the minimum passes.
                    // With value 3 and minimum 10 the result is negative, and the error is logged.
                    bool bValid1 = (compare(value, minValue, fieldLabel) >= 0);
                    if (!bValid1)
                    {
                        if (fieldLabel != null)
                        {
                            log.error("Value [" + value.ToString() + "] is less than the minimum [" + minValue.ToString() + "] for the strategy field [" + fieldLabel + "]");
                        }
                        else
                        {
                            log.error("Value [" + value.ToString() + "] is less than the minimum [" + minValue.ToString() + "]");
                        }
                        bValid = false;
                    }
                }

                if (maxValue != null)
                {
                    bool bMaxValueTypeIsString = maxValue.GetType() == typeof(string);

                    // This is the same alignment as for the minimum, but against maxValue. value
                    // may already hold the result of the minimum-side conversion.
                    if (bValueTypeIsString && !bMaxValueTypeIsString)
                    {
                        value = FXAlgoUtil.convertValueToMatchType(value, maxValue.getClass());
                    }
                    else if (!bValueTypeIsString && bMaxValueTypeIsString)
                    {
                        maxValue = FXAlgoUtil.convertValueToMatchType(maxValue, value.getClass());
                    }
                    else if (value.getClass() != maxValue.getClass())
                    {
                        value = FXAlgoUtil.convertValueToMatchType(value, maxValue.getClass());
                    }

                    // A value equal to the maximum passes, since only a positive comparison fails.
                    bool bValid1 = (compare(value, maxValue, fieldLabel) <= 0);
                    if (!bValid1)
                    {
                        if (fieldLabel != null)
                        {
                            log.error("Value [" + value.ToString() + "] is greater than the maximum [" + maxValue.ToString() + "] for the strategy field [" + fieldLabel + "]");
                        }
                        else
                        {
                            log.error("Value [" + value.ToString() + "] is greater than the maximum [" + maxValue.ToString() + "]");
                        }
                        bValid = false;
                    }
                }
            }
            catch (RuleException re)
            {
                // A RuleException stops the remaining checks and is logged as a warning, not an
                // error. bValid keeps what was set before the throw, so a throw before any bound
                // was broken yields true.
                if (fieldLabel != null)
                {
                    string errMsg = "Unexpected error during validation [" +  re.getLocalizedMessage() + "] for the strategy field [" + fieldLabel + "]";

                    log.warning(errMsg);

                    StringOut.println(errMsg);
                }
                else
                {
                    string errMsg = "Unexpected error during validation [" + re.getLocalizedMessage() + "]";

                    log.warning(errMsg);

                    StringOut.println(errMsg);
                }
            }
            return bValid;
        }

        [LineNumberTable(new byte[] { 78, 130, 145, 106, 63, 21, 134, 131, 159, 2, 172, 136, 109, 162, 127, 11, 131, 159, 2, 172 })]
        private static int compare(object a, object b, string fieldLabel)
        {
            // Classes must match exactly after evaluate's alignment. Otherwise a RuleException
            // names both simple class names and, when present, the field label.
            if (a.getClass() != b.getClass())
            {
                string msg = "Min/Max value check: values are not the same class type (" + a.getClass().getSimpleName() + " vs " + b.getClass().getSimpleName() + ")";

                if (fieldLabel != null)
                {
                    msg += " for strategy field: " + fieldLabel;
                }

                throw new RuleException(msg);
            }

            int res;
            // The ordering comes from the IKVM Comparable helper on System.IComparable. Any other
            // type cannot be ordered and raises a RuleException.
            if (a is System.IComparable)
            {
                res = Comparable.__Helper.compareTo((System.IComparable)a, b);
            }
            else
            {
                string msg = "Min/Max value check: value class type [" + a.getClass().getSimpleName() + "] is not Comparable";

                if (fieldLabel != null)
                {
                    msg += " for strategy field: " + fieldLabel;
                }

                throw new RuleException(msg);
            }

            return res;
        }

        [LineNumberTable(new byte[] { 159, 152, 136 })]
        private MinMaxValueCheck() : base()
        {
        }
    }
}
