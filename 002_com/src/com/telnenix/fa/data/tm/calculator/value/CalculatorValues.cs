/*
 * Builds CalculatorValue objects, each tagged with a field ID, from raw inputs: numbers, strings,
 * booleans, order-entry fields and symbol attribute data. It also combines values from several
 * providers by summing them, rolling them up or picking the first usable one. The generic
 * createCalculatorValue checks the runtime type of its input and hands it to a typed creator. An
 * unsupported type prints a warning and yields a null value instead of throwing. The aggregators
 * ask the field's own calculator for each provider's component value and skip null results. The
 * QUANTITY_FID field, set in the static constructor, makes integer and long numbers become
 * QuantityCalculatorValue instances.
 */
namespace com.telnenix.fa.data.tm.calculator.value
{
    using field = com.telnenix.fa.data.tm.field;
    using ImmutableList = com.google.common.collect.ImmutableList;
    using Optional = com.google.common.@base.Optional;
    using FluentIterable = com.google.common.collect.FluentIterable;
    using GregorianCalendar = java.util.GregorianCalendar;
    using Iterator = java.util.Iterator;
    using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using String = java.lang.String;
    using StringOut = com.telnenix.util.StringOut;
    using Predicates = com.google.common.@base.Predicates;
    using com.telnenix.fa.data.oe;
    using java.lang;

    public class CalculatorValues
    {
        /// <summary>
        /// The body is empty, but calling any static member first runs the static constructor, so
        /// this call ensures QUANTITY_FID has been looked up before other code uses it.
        /// </summary>
        public static void EnsureInitialized()
        {
        }

        public static CalculatorValue createCalculatorValue(field.CBFieldID fieldID, object value)
        {
            // A null input and an existing NullCalculatorValue both come back as a null value; the
            // existing instance is returned as is, keeping its own field ID.
            if (value == null)
            {
                return nullValue(fieldID);
            }
            else if (value is NullCalculatorValue)
            {
                return (NullCalculatorValue)value;
            }
            CalculatorValue val;

            // Order matters only between unrelated types here. A CalculatorValue passed in is
            // returned unchanged, even if it carries a different field ID.
            if (value is @Number)
            {
                val = createNumberCalculatorValue(fieldID, (@Number)value);
            }
            else if (value is string)
            {
                val = createStringCalculatorValue(fieldID, (string)value);
            }
            else if (value is @Boolean)
            {
                val = createBooleanCalculatorValue(fieldID, (@Boolean)value);
            }
            else if (value is OEField)
            {
                val = createCalculatorValueFromOEField(fieldID, (OEField)value);
            }
            else if (value is SymbolAttributeData)
            {
                val = createSadCalculatorValue(fieldID, (SymbolAttributeData)value);
            }
            else if (value is CalculatorValue)
            {
                val = (CalculatorValue)value;
            }
            else
            {
                // An unrecognised type is logged and turned into a null value, so callers never
                // see an exception from this dispatch.
                StringOut.println("Warning: Unsupported Object type -- " + Object.instancehelper_getClass(value).getSimpleName());
                val = nullValue(fieldID);
            }
            return val;
        }

        /// <summary>
        /// This differs from isEmptyValue: a numeric value is never counted as empty here, even
        /// when it is zero, while a non-numeric value is empty when its raw value is null or prints
        /// as an empty string.
        /// </summary>
        public static bool isNullOrEmpty(CalculatorValue value)
        {
            if (value == null)
            {
                return true;
            }
            if (value is NullCalculatorValue)
            {
                return true;
            }
            if (value.isNumeric())
            {
                return false;
            }
            if (value.getRawValue() == null)
            {
                return true;
            }
            if (String.instancehelper_isEmpty(Object.instancehelper_toString(value.getRawValue())))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each provider's value comes from the field's calculator. The first non-null value starts
        /// the total and later ones are combined with Add. For example, providers yielding null, 5
        /// and 3 give 5.Add(3). If no provider yields a value, the result is a null value.
        /// </summary>
        public static CalculatorValue sumValue(field.CBFieldID fieldID, Iterable dataProviders)
        {
            Calculator calc = fieldID.getFidCalculator();
            CalculatorValue retVal = null;
            Iterator iter = dataProviders.iterator();
            while (iter.hasNext())
            {
                // The cast assumes every element of dataProviders is an
                // AbstractCalculatorProvider; any other element type fails here.
                AbstractCalculatorProvider dataProvider =
                    (AbstractCalculatorProvider)iter.next();

                CalculatorValue val = calc.calculateComponentValue(fieldID, dataProvider);

                if (isNullValue(val))
                {
                    continue;
                }

                if (retVal == null)
                {
                    retVal = val;
                }
                else
                {
                    retVal = retVal.Add(val);
                }
            }

            return (retVal != null) ? retVal : nullValue(fieldID);
        }

        /// <summary>
        /// A provider value is skipped when it is null or empty, and isEmptyValue treats numeric
        /// zero as empty. So 10, null and 10 roll up to 10, and 0 and 7 roll up to 7. Two different
        /// surviving values, such as 10 and 12, end the loop at once with the MultipleText marker.
        /// </summary>
        public static CalculatorValue rollupValue(field.CBFieldID fieldID, Iterable dataProviders)
        {
            CalculatorValue retVal = null;
            Calculator calc = fieldID.getFidCalculator();
            Iterator iter = dataProviders.iterator();

            while (iter.hasNext())
            {
                CalculatorProvider dataProvider = (CalculatorProvider)iter.next();
                CalculatorValue val = calc.calculateComponentValue(fieldID, dataProvider);

                if (isNullValue(val))
                {
                    continue;
                }
                else if (isEmptyValue(val))
                {
                    continue;
                }
                if (retVal == null)
                {
                    retVal = val;
                }
                else if (!retVal.equals(val))
                {
                    return stringValue(fieldID, StringCalculatorValue.MultipleText);
                }
            }

            return (retVal != null) ? retVal : nullValue(fieldID);
        }

        //
        // double
        //

        public static CalculatorValue doubleValue(field.CBFieldID fid, double doubleValue)
        {
            // The static state of the double value class is set up before an instance is built;
            // the other factories below follow the same order.
            DoubleCalculatorValue.InitializeDoubleStatics();

            return new DoubleCalculatorValue(fid, Double.valueOf((double)doubleValue));
        }

        //
        // long
        //

        public static CalculatorValue longValue(field.CBFieldID fid, long longValue)
        {
            LongCalculatorValue.InitializeLongStatics();

            return new LongCalculatorValue(fid, Long.valueOf(longValue));
        }

        //
        // null
        //

        public static CalculatorValue nullValue(field.CBFieldID fid)
        {
            return new NullCalculatorValue(fid);
        }

        /// <summary>
        /// Decimal precision and the server and display price bases all come from symbolData. This
        /// overload always passes false for the currency-failed flag that the five-argument
        /// overload accepts.
        /// </summary>
        public static CalculatorValue createPriceCalculatorValue(field.CBFieldID fieldID, Double value, SymbolData symbolData)
        {
            if (value == null) { return nullValue(fieldID); }

            int decPrecision = Calculators.getSymbolDecimalPrecision(symbolData);
            int sPriceBase = CalculatorValue.getServerPriceBase(symbolData);
            int dPriceBase = CalculatorValue.getDisplayPriceBase(symbolData);
            DoubleCalculatorValue retVal
                = new DoubleCalculatorValue(fieldID, value, sPriceBase, dPriceBase, false, decPrecision);

            return retVal;
        }

        /// <summary>
        /// A missing attribute and an attribute whose value is null both produce a null value.
        /// </summary>
        public static CalculatorValue createSadCalculatorValue(field.CBFieldID fieldID, SymbolAttributeData sad)
        {
            if (sad == null)
            {
                return nullValue(fieldID);
            }

            object value = sad.getValue();

            if (value == null)
            {
                return nullValue(fieldID);
            }

            CalculatorValue val;

            // PriceAD is tested before the generic Number branch, so price attributes use the
            // parent symbol's server and display price bases. Its number is read through
            // getDoubleValue rather than from the raw value fetched above.
            if (sad is PriceAD)
            {
                PriceAD pAD = (PriceAD)sad;
                Double dValue = Double.valueOf(pAD.getDoubleValue());
                SymbolData symbolData = sad.getParent();
                int serverPriceBase = CalculatorValue.getServerPriceBase(symbolData);
                int displayPriceBase = CalculatorValue.getDisplayPriceBase(symbolData);

                val = createNumberCalculatorValue(fieldID, (@Number)dValue, serverPriceBase, displayPriceBase);
            }
            else if (value is Number)
            {
                val = createNumberCalculatorValue(fieldID, (@Number)value);
            }
            else if (sad is StringAD)
            {
                val = createStringCalculatorValue(fieldID, (string)value);
            }
            else if (value is GregorianCalendar)
            {
                val = createDateTimjeCalculatorValue(fieldID, (GregorianCalendar)value);
            }
            else
            {
                StringOut.println("Warning: Unsupported SymbolAttributeData type -- " + Object.instancehelper_getClass(value).getSimpleName());
                val = nullValue(fieldID);
            }
            return val;
        }

        /// <summary>
        /// Elements must be Integer objects. Nulls are skipped but zero is kept, unlike
        /// rollupValues. For example 3, null and 3 give 3, while 3 and 0 give the MultipleText
        /// marker. With no non-null input the result is a null value, through
        /// createCalculatorValue.
        /// </summary>
        public static CalculatorValue rollupIntegerValues(
                field.CBFieldID fieldId,
                Iterable             values)
        {
            Integer nextValue;
            Integer currentValue = null;
            Iterator iter = values.iterator();

            while (iter.hasNext())
            {
                nextValue = (Integer)iter.next();
                if (nextValue == null)
                { continue; }
                if (currentValue == null)
                {
                    currentValue = nextValue;
                }
                else if (!currentValue.equals(nextValue))
                {
                    return stringValue(fieldId, StringCalculatorValue.MultipleText);
                }
            }

            CalculatorValue retVal = createCalculatorValue(fieldId, (object)currentValue);
            return retVal;
        }

        /// <summary>
        /// Unlike the two-argument overload with its fixed bases, this takes the server and display
        /// price bases from the symbol.
        /// </summary>
        public static CalculatorValue oeFieldValue(
                                field.CBFieldID fid,
                                OEField                     field,
                                SymbolData                  symbolData)
        {
            CalculatorValue retVal = createCalculatorValueFromOEField(fid, field,
                                                                    CalculatorValue.getServerPriceBase(symbolData),
                                                                    CalculatorValue.getDisplayPriceBase(symbolData));
            return retVal;
        }

        /**
         * Returns the first value from the providers that is neither empty nor null.
         * Otherwise the last value calculated, or a null value if there was none.
         */
        public static CalculatorValue customValue(field.CBFieldID fieldID, Iterable dataProviders)
        {
            Calculator calc = fieldID.getFidCalculator();
            Iterator iter = dataProviders.iterator();
            CalculatorValue retVal = null;

            while (iter.hasNext())
            {
                // Every provider up to the first usable one is evaluated, and retVal holds the
                // last result. If providers give an empty string and then zero, the zero value is
                // returned, since both count as empty.
                retVal = calc.calculateComponentValue(fieldID, (CalculatorProvider)iter.next());

                if ((!isEmptyValue(retVal)) && (!isNullValue(retVal)))
                {
                    return retVal;
                }
            }

            // A null value is returned only when there were no providers or the last calculation
            // returned null.
            return (retVal != null) ? retVal : nullValue(fieldID);
        }

        public static CalculatorValue createNullCalculatorValue(field.CBFieldID fieldID)
        {
            NullCalculatorValue retVal = new NullCalculatorValue(fieldID);

            return retVal;
        }

        //
        // String
        //

        public static CalculatorValue stringValue(field.CBFieldID fid, string value)
        {
            // Unlike createStringCalculatorValue, this does not turn a null string into a null
            // value.
            return new StringCalculatorValue(fid, value);
        }

        public static CalculatorValue createStringCalculatorValue(field.CBFieldID fieldID, string value)
        {
            if (value == null) { return nullValue(fieldID); }

            StringCalculatorValue retVal = new StringCalculatorValue(fieldID, value);
            return retVal;
        }

        public static CalculatorValue createBooleanCalculatorValue(field.CBFieldID fieldID, @Boolean value)
        {
            if (value == null) { return nullValue(fieldID); }

            BooleanCalculatorValue retVal = new BooleanCalculatorValue(fieldID, value);
            return retVal;
        }

        //
        //
        // Multiple Value Marker
        //

        public static CalculatorValue multiple(field.CBFieldID fid)
        {
            StringCalculatorValue.InitStringStatics();

            return new StringCalculatorValue(fid, StringCalculatorValue.MultipleText);
        }

        //
        // rollups
        //

        public static CalculatorValue rollupValue(field.CBFieldID fid, params CalculatorValue[] values)
        {
            return rollupValues(fid, ImmutableList.copyOf((object[])values));
        }

        /// <summary>
        /// Uses fixed price bases of 22 for both server and display, the same defaults as the
        /// two-argument createNumberCalculatorValue.
        /// </summary>
        public static CalculatorValue createCalculatorValueFromOEField(field.CBFieldID fieldID, OEField field)
        {
            CalculatorValue retVal = createCalculatorValueFromOEField(fieldID, field, 22, 22);
            return retVal;
        }

        /// <summary>
        /// An absent Optional unwraps to null and becomes a null value; the Optional itself must
        /// not be null.
        /// </summary>
        public static CalculatorValue createCalculatorValue(field.CBFieldID fieldID, @Optional value)
        {
            CalculatorValue retVal = createCalculatorValue(fieldID, value.orNull());
            return retVal;
        }

        public static CalculatorValue createCalculatorValue(field.CBFieldID fieldID, @Optional valueOptional, SymbolData symbolData)
        {
            CalculatorValue retVal = createCalculatorValue(fieldID, (@Object)valueOptional.orNull(), symbolData);
            return retVal;
        }

        /// <summary>
        /// Returns its argument unchanged.
        /// </summary>
        public static CalculatorValue add(CalculatorValue value) { return value; }

        /// <summary>
        /// This is the same skip-null, skip-empty, detect-disagreement rule as the provider-based
        /// rollupValue, applied to values already computed. The elements must be CalculatorValue
        /// instances.
        /// </summary>
        public static CalculatorValue rollupValues(field.CBFieldID fid, Iterable values)
        {
            CalculatorValue retVal = null;
            Iterator iter = values.iterator();

            while (iter.hasNext())
            {
                CalculatorValue nextVal = (CalculatorValue)iter.next();
                if (isNullValue(nextVal))
                {
                    continue;
                }
                else if (isEmptyValue(nextVal))
                {
                    continue;
                }
                if (retVal == null)
                {
                    retVal = nextVal;
                }
                else if (!retVal.equals(nextVal))
                {
                    return stringValue(fid, StringCalculatorValue.MultipleText);
                }
            }

            return (retVal != null) ? retVal : nullValue(fid);
        }

        /// <summary>
        /// Nulls are filtered out and empty strings are ignored. For example "", "A" and "A" give
        /// "A", and "A" and "B" give MultipleText. If every string is empty or null, the result is
        /// the empty string, not a null value.
        /// </summary>
        public static string rollupStrings(FluentIterable strings)
        {
            string currentValue = "";
            Iterator iter = strings.filter(Predicates.notNull()).iterator();

            while (iter.hasNext())
            {
                string nextValue = (string)iter.next();
                if (String.instancehelper_isEmpty(nextValue))
                {
                    continue;
                }
                if (String.instancehelper_isEmpty(currentValue))
                {
                    currentValue = nextValue;
                }
                else if (!String.instancehelper_equals(currentValue, nextValue))
                {
                    return StringCalculatorValue.MultipleText;
                }
            }

            return currentValue;
        }

        /// <summary>
        /// Nullness is judged by the reported basic value type rather than by class, so any value
        /// whose type is NullType counts as null.
        /// </summary>
        public static bool isNullValue(CalculatorValue value)
        {
            if (value == null)
            {
                return true;
            }
            CalculatorValue.BasicValueType bvt = value.getBasicValueType();

            if (bvt == CalculatorValue.BasicValueType.NullType)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Delegates with price bases of 22 for both server and display.
        /// </summary>
        public static CalculatorValue createNumberCalculatorValue(field.CBFieldID fieldID, @Number value)
        {
            if (value == null) { return nullValue(fieldID); }
            CalculatorValue retVal = createNumberCalculatorValue(fieldID, value, 22, 22);
            return retVal;
        }

        public static CalculatorValue createPriceCalculatorValue(
            field.CBFieldID         fieldID,
            @Double                 value,
            SymbolData              symbolData,
            bool               isCurrencyFailed)
        {
            if (value == null) { return nullValue(fieldID); }

            int decPrecision = Calculators.getSymbolDecimalPrecision(symbolData);
            int sPriceBase = CalculatorValue.getServerPriceBase(symbolData);
            int dPriceBase = CalculatorValue.getDisplayPriceBase(symbolData);
            DoubleCalculatorValue retVal = new DoubleCalculatorValue(fieldID, (@Double)value, sPriceBase, dPriceBase, isCurrencyFailed, decPrecision);

            return retVal;
        }

        /// <summary>
        /// Null elements are filtered out, and the rest must be Long objects. An empty or all-null
        /// input gives 0.
        /// </summary>
        public static long sumLongs(field.CBFieldID fid, FluentIterable longValues) // sum of a set of longs from multiple providers
        {
            long sum = 0L;
            Iterator iter = longValues.filter(Predicates.notNull()).iterator();

            while (iter.hasNext())
            {
                Long value = (Long)iter.next();
                sum += value.longValue();
            }

            return sum;
        }

        /// <summary>
        /// The total starts from a null value and each non-null element is folded in with Add, so
        /// the result depends on how the null value's Add handles its operand.
        /// </summary>
        public static CalculatorValue sumValues(field.CBFieldID fid, FluentIterable values) // sum of a set of CalculatorValues from multiple providers
        {
            CalculatorValue value = nullValue(fid);
            Iterator iter = values.filter(Predicates.notNull()).iterator();

            while (iter.hasNext())
            {
                CalculatorValue nextValue = (CalculatorValue)iter.next();
                value = value.Add(nextValue);
            }
            
            return value;
        }

        /// <summary>
        /// Null elements are filtered out and the rest must be Double objects. An empty input gives
        /// 0.0.
        /// </summary>
        public static double sumDoubles(FluentIterable doubleValues) // sum of a set of doubles from multiple providers
        {
            double sum = 0.0f;
            Iterator iter = doubleValues.filter(Predicates.notNull()).iterator();

            while (iter.hasNext())
            {
                Double value = (Double)iter.next();
                sum += value.doubleValue();
            }

            return sum;
        }

        public static CalculatorValue createNumberCalculatorValue(field.CBFieldID fieldID, @Number value,
                                                        int serverPriceBase, int displayPriceBase)
        {
            CalculatorValue retVal;

            if (value == null) { return nullValue(fieldID); }

            // Classes are matched exactly, so subclasses and any number types not listed here,
            // such as Short or BigDecimal, fall through to a null value.
            Class valueClass = Object.instancehelper_getClass(value);
            if (valueClass == Class.forName("java.lang.Double"))
            {
                DoubleCalculatorValue.InitializeDoubleStatics();
                DoubleCalculatorValue dcv
                    = new DoubleCalculatorValue(fieldID, (@Double)value, serverPriceBase, displayPriceBase);
                retVal = dcv;
            }
            else if (valueClass == Class.forName("java.lang.Float"))
            {
                DoubleCalculatorValue.InitializeDoubleStatics();
                float fltValue = ((@Float)value).floatValue();
                double dblValue = (double)fltValue;
                DoubleCalculatorValue dcv
                    = new DoubleCalculatorValue(fieldID, Double.valueOf(dblValue), serverPriceBase, displayPriceBase);
                retVal = dcv;
            }
            else if ((valueClass == Class.forName("java.lang.Integer"))
                     || (valueClass == Class.forName("java.math.BigInteger")))
            {
                IntegerCalculatorValue icv;
                if (fieldID == QUANTITY_FID)
                {
                    QuantityCalculatorValue.InitializeStatics15();
                    icv = new QuantityCalculatorValue(fieldID, value.intValue());
                }
                else
                {
                    IntegerCalculatorValue.InitializeStatics14();
                    icv = new IntegerCalculatorValue(fieldID, Integer.valueOf(value.intValue()));
                }
                retVal = icv;
            }
            else if (valueClass == Class.forName("java.lang.Long"))
            {
                CalculatorValue icv2;
                // For the quantity field a Long is narrowed to int before it is wrapped. For other
                // fields the Long is kept as a long value.
                if (fieldID == QUANTITY_FID)
                {
                    QuantityCalculatorValue.InitializeStatics15();
                    icv2 = new QuantityCalculatorValue(fieldID, Integer.valueOf((int)((@Long)value).longValue())
                                                                     .intValue());
                }
                else
                {
                    LongCalculatorValue.InitializeLongStatics();
                    icv2 = new LongCalculatorValue(fieldID, (@Long)value);
                }
                retVal = icv2;
            }
            else
            {
                retVal = nullValue(fieldID);
            }

            return retVal;
        }

        /// <summary>
        /// Stores the calendar's instant as epoch milliseconds in a date-time value.
        /// </summary>
        private static CalculatorValue createDateTimjeCalculatorValue(field.CBFieldID fieldID, GregorianCalendar calendar)
        {
            Long valueOf = Long.valueOf(calendar.getTimeInMillis());
            DateTimeCalculatorValue.InitDateTimeStatics();
            return new DateTimeCalculatorValue(fieldID, valueOf);
        }

		public static CalculatorValue createCalculatorValueFromOEField(field.CBFieldID fieldID, OEField field, 
                                                            int serverPriceBase, int displayPriceBase)
		{
            if (field == null)
            {
                return nullValue(fieldID);
            }

            CalculatorValue retVal;
            // Portfolio-ID fields are wrapped directly. String, open/closed and destination fields
            // use their display string, so a null display string gives a null value.
            if (field is OEFieldPortfolioId)
            {
                OEFieldPortfolioId opf = (OEFieldPortfolioId)field;
                retVal = new PortfolioCalculatorValue(fieldID, opf);
            }
            else if (field is OEFieldString
                     || field is OEFieldOptionOpenClosed
                     || field is OEFieldDestination)
            {
                string s = field.getDisplayString();
                retVal = createStringCalculatorValue(fieldID, s);
            }
            else if (field is OEFieldLong)
            {
                // The width of the stored data chooses the type. With 8 or more elements in the
                // data array, the field is read as a 64-bit long; with fewer, such as 4, it is
                // read as an int.
                if (field.getData().Length >= 8)
                {
                    LongCalculatorValue.InitializeLongStatics();
                    Long ov = Long.valueOf(((OEFieldLong)field).getLongInteger());
                    retVal = new LongCalculatorValue(fieldID, ov);
                }
                else
                {
                    IntegerCalculatorValue.InitializeStatics14();
                    Integer ov = Integer.valueOf(((OEFieldLong)field).getInteger());
                    retVal = new IntegerCalculatorValue(fieldID, ov);
                }
            }
            else if (field is OEFieldDouble || field is OEFieldPrice)
            {
                Double dv = Double.valueOf(((OEFieldDouble)field).getDouble());
                retVal = createNumberCalculatorValue(fieldID, dv, serverPriceBase, displayPriceBase);
            }
            else if (field is OEFieldDateTime)
            {
                Long lv = Long.valueOf(((OEFieldDateTime)field).getTime());
                retVal = createNumberCalculatorValue(fieldID, lv);
            }
            else
            {
                StringOut.println("Warning: Unsupported OEField type -- " + Object.instancehelper_getClass(field).getSimpleName());
                retVal = nullValue(fieldID);
            }

            return retVal;
        }

        public static CalculatorValue createCalculatorValue(field.CBFieldID fieldID, object value, SymbolData symbolData)
        {
            // Only a Double goes down the symbol-aware price path. All other inputs, including
            // Float, ignore symbolData and use the generic factory.
            if (value is Double)
            {
                return createPriceCalculatorValue(fieldID, (Double)value, symbolData);
            }
            else
            {
                CalculatorValue retVal = createCalculatorValue(fieldID, value);
                return retVal;
            }
        }

        /// <summary>
        /// A null value, a null raw value, or any exception while reading it counts as empty. A
        /// numeric value is empty exactly when its double equals 0, so 0 and -0.0 are both empty.
        /// </summary>
        public static bool isEmptyValue(CalculatorValue value)
        {
            if (value == null)
            {
                return true;
            }

            try
            {
                object thisValue = value.getRawValue();
                if (thisValue == null)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return true;
            }

            try
            {
                if (value.isNumeric())
                {
                    return value.getDouble() == 0.0f;
                }

                // A non-numeric value is empty when its raw value prints as an empty string.
                return String.instancehelper_isEmpty(Object.instancehelper_toString(value.getRawValue()));
            }
            catch (Exception)
            {
                return true;
            }
        }

         /// <summary>
         /// Runs before any static member of the class is first used. It looks up the field ID by
         /// name, and that ID picks the quantity value type in createNumberCalculatorValue.
         /// </summary>
         static CalculatorValues()
        {
            QUANTITY_FID = field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65491");
        }

        /// <summary>
        /// The private constructor stops the class from being instantiated, since all its members
        /// are static.
        /// </summary>
        private CalculatorValues() { }

        /// <summary>
        /// Compared with == against incoming field IDs in createNumberCalculatorValue.
        /// </summary>
        internal static field.CBFieldID QUANTITY_FID;
    }

}
