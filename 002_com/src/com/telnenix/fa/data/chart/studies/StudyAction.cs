/*
 * Base for chart studies. A subclass fills a StudyInfoData with results in doStudy, and may
 * override updateLastValue, which does nothing here, to refresh only the newest value. The
 * protected helpers copy one field or the volume from every bar into an array indexed like the
 * bars, and read typed parameters from the study's settings. They also move values between scaled
 * longs and doubles using the collection's price base, and hand smoothing and oscillator
 * arithmetic to StudyUtil.
 */
using System;
using com.telnenix.fa.data.chart.studies;

namespace com.telnenix.fa.data.chart.studies
{
    public abstract class StudyAction
    {
        public StudyAction()
        {
        }

        public abstract void doStudy(BarCollection bc1, StudyInfoData sid, BarCollection bc2, ChartOrderWrapper cow,
                                     HistoryRequestOptions hro);

        public virtual void updateLastValue(BarCollection barList, StudyInfoData sid)
        {
        }

        public virtual bool hasParametersOrColors()
        {
            return true;
        }

        public virtual int getYAxisType(StudyInfoData sid)
        {
            return 0;
        }

        /// <summary>
        /// The returned array has one entry per bar in collection order; an empty collection gives
        /// an empty array.
        /// </summary>
        protected internal virtual long[] getInputValues(int fieldID, BarCollection barList)
        {
            var values = new long[barList.size()];
            for (int i = 0; i < barList.size(); i++)
            {
                BarData barData = barList.getBarAt(i);
                values[i] = barData.getValue(fieldID);
            }
            return values;
        }

        /// <summary>
        /// The number format is the collection's price base, so this and getPriceBaseMultiplier
        /// work on the same scale.
        /// </summary>
        protected internal virtual int getNumberFormat(BarCollection barList) 
        {
            return barList.getNumberFormatPriceBase();
        }

        /// <summary>
        /// Scales by the multiplier and truncates toward zero. With a multiplier of 100, 1.2345
        /// becomes 123.45 and then 123, and -1.2345 becomes -123.
        /// </summary>
        protected internal virtual long[] convertRealValuesToLongByPriceBase(double[] values, int priceBase)
        {
            var values2 = new long[values.Length];
            long priceBaseMultiplier = NumberFormatUtil.getPriceBaseMultiplier(priceBase);
            for (int i = 0; i < values2.Length; i++)
            {
                values2[i] = (long)(values[i] * priceBaseMultiplier);
            }
            return values2;
        }

        /// <summary>
        /// The division is done in double, so 12345 with a multiplier of 100 gives 123.45 rather
        /// than 123.
        /// </summary>
        protected internal virtual double[] convertFromPriceBaseToReal(long[] values, int priceBase) 
        {
            var values2 = new double[values.Length];
            long priceBaseMultiplier = NumberFormatUtil.getPriceBaseMultiplier(priceBase);
            for (int i = 0; i < values.Length; i++)
            {
                values2[i] = values[i] / (double)priceBaseMultiplier;
            }
            return values2;
        }

        protected internal virtual long getPriceBaseMultiplier(BarCollection barList)
        {
            int numberFormatPriceBase = getNumberFormat(barList);
            long multiplier = NumberFormatUtil.getPriceBaseMultiplier(numberFormatPriceBase);
            return multiplier;
        }

        /// <summary>
        /// The parameter value must be a boxed java.lang.Integer; any other type fails the cast
        /// with an exception.
        /// </summary>
        protected internal virtual int getValueAt(StudyInfoData sid, int index)
        {
            StudyParameterData paramData = sid.parameterAt(index);
            java.lang.Integer integer = (java.lang.Integer)paramData.getValue();
            int value = integer.intValue();
            return value;
        }

        protected internal virtual int getServerPriceBase(BarCollection barList) 
        {
            return barList.getServerPriceBase();
        }

        protected internal virtual int getDisplayPriceBase(BarCollection barList) 
        {
            return barList.getDisplayPriceBase();
        }

        /// <summary>
        /// Resolves the field by name through FieldIDList, then reads it from every bar in the same
        /// way as the integer-id overload.
        /// </summary>
        protected internal virtual long[] getInputValues(String input, BarCollection barList)
        {
            FieldID fieldID = FieldIDList.get(input);
            int id = fieldID.getID();
            return getInputValues(id, barList);
        }

        protected internal virtual long[] getVolumeValues(BarCollection barList)
        {
            var values = new long[barList.size()];
            for (int i = 0; i < barList.size(); i++)
            {
                BarData barData = barList.getBarAt(i);
                values[i] = barData.getVolume();
            }
            return values;
        }

        /// <summary>
        /// The parameter value must be a boxed java.lang.Float, in the same way that getValueAt
        /// needs an Integer.
        /// </summary>
        protected internal virtual float getFloatValueAt(StudyInfoData sid, int index)
        {
            StudyParameterData paramData = sid.parameterAt(index);
            java.lang.Float float2 = (java.lang.Float)paramData.getValue();
            float value = float2.floatValue();
            return value;
        }

        /// <summary>
        /// The output has the input's length and is filled by StudyUtil.genCalcMAV over the whole
        /// range from index 0. The call uses both the parameter's smoothing setting and its integer
        /// value.
        /// </summary>
        protected internal virtual long[] getSmoothValues(StudyInfoData sid, long[] inputValues, int paramIndex, BarCollection barList)
        {
            var smoothedValues = new long[inputValues.Length];
            StudyParameterData smoothParamData = sid.parameterAt(paramIndex);
            int smoothing = smoothParamData.getSmoothing();
            int valueAt = getValueAt(sid, paramIndex);
            StudyUtil.genCalcMAV(smoothing, 0, inputValues.Length, valueAt, inputValues, smoothedValues, barList);
            return smoothedValues;
        }

        /// <summary>
        /// Delegates to StudyUtil.calcOscDiff from index 0 over ndp entries, passing offset through
        /// unchanged.
        /// </summary>
        protected internal virtual void doOscillation(int ndp, long[] part1SmoothedValues, long[] part2SmoothedValues, long[] outputValues, int offset) 
        {
            StudyUtil.calcOscDiff(0, ndp, part1SmoothedValues, part2SmoothedValues, outputValues, offset);
        }

        protected internal virtual String getInputString(StudyInfoData sid, int index) 
        {
        StudyParameterData paramData = sid.parameterAt(index);
        return paramData.getInput();
    }

        protected internal virtual int getSmoothing(StudyInfoData sid, int index)
        {
            StudyParameterData paramData = sid.parameterAt(index);
            return paramData.getSmoothing();
        }
    }
}
