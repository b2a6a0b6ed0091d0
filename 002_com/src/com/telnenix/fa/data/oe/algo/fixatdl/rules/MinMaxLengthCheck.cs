/*
 * Checks that a string value's length lies within optional inclusive minimum and maximum bounds.
 * It logs an error through the supplied AlgoLog for each broken bound and returns whether both
 * held. The class has only the static evaluate method and a private constructor, so it is never
 * instantiated.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public class MinMaxLengthCheck : Object
    {
        [LineNumberTable(new byte[] { 159, 157, 134, 162, 139, 162, 103, 136, 162, 130, 134, 145, 131, 127, 39, 162, 159, 23, 194, 134, 145, 131, 127, 39, 162, 159, 23, 194 })]
        public static bool evaluate(string fieldLabel, object value, Integer minLength, Integer maxLength, AlgoLog log)
        {
            // With no bounds there is nothing to check, so the value is accepted without touching
            // log.
            if (minLength == null && maxLength == null)
            {
                return true;
            }

            // Null and non-string values pass unchecked; only strings are measured.
            if (value == null || !(value is string))
            {
                return true;
            }

            string valueString = (string)value;

            // An empty string passes even when minLength is above zero, so a blank field is never
            // reported as too short.
            if (valueString.Length == 0)
            {
                return true;
            }

            // The two bounds are tested independently. With minLength 2 and maxLength 5, a
            // seven-character value logs only the maximum error and returns false. log must be
            // non-null whenever a bound is broken, since it is dereferenced there.
            bool bValid = true;

            if (minLength != null)
            {
                if (valueString.Length < minLength.intValue())
                {
                    if (fieldLabel != null)
                    {
                        log.error("Value [" + valueString + "] length is less than the minimum length [" + minLength + "] for the field [" + fieldLabel + "]");
                    }
                    else
                    {
                        log.error("Value [" + valueString + "] length is less than the minimum length [" + minLength + "]");
                    }

                    bValid = false;
                }
            }

            if (maxLength != null)
            {
                if (valueString.Length > maxLength.intValue())
                {
                    if (fieldLabel != null)
                    {
                        log.error("Value [" + valueString + "] length is greater than the maximum length [" + maxLength + "] for the field [" + fieldLabel + "]");
                    }
                    else
                    {
                        log.error("Value [" + valueString + "] length is greater than the maximum length [" + maxLength + "]");
                    }

                    bValid = false;
                }
            }
            return bValid;
        }

        [LineNumberTable(new byte[] { 159, 151, 136 })]
        private MinMaxLengthCheck() : base()
        {

        }
    }
}
