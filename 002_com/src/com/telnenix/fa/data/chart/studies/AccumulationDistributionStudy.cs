/*
 * Computes an accumulation/distribution line from bar open, high, low, close and volume, and can
 * add a moving average of that line. doStudy reads the first parameter's input text to pick one of
 * three per-bar formulas. It copies the bar fields into parallel arrays and hands them to
 * calc_acd, which fills a running total. The raw totals become the ACD result. If a second
 * parameter follows, its value is the averaging period, and the SACD result is built from those
 * same raw totals.
 */
using System;
using BarData = com.telnenix.fa.data.chart.BarData;
using com.telnenix.fa.resources;
using Integer = java.lang.Integer;
using Iterator = java.util.Iterator;

namespace com.telnenix.fa.data.chart.studies
{
	public class AccumulationDistributionStudy : StudyAction
	{
		internal static string OpenMethodText = StudyBundle.ACD_OPEN_BTN;
		internal static string PcloseMethodText = StudyBundle.ACD_PRICE_CLOSE_BTN;
		internal static string HiloclMethodText = StudyBundle.ACD_HI_LOW_CLOSE_BTN;
		
        protected internal const int OPEN_METHOD = 0;
        protected internal const int PCLOSE_METHOD = 1;
        protected internal const int HILOCL_METHOD = 2;

		protected internal static string OPEN_METHOD_STRING
		{
			get
			{
				return OpenMethodText;
			}
		}

		protected internal static string PCLOSE_METHOD_STRING
		{
			get
			{
				return PcloseMethodText;
			}
		}

		protected internal static string HILOCL_METHOD_STRING
		{
			get
			{
				return HiloclMethodText;
			}
		}

	    /// <summary>
	    /// Fills outArray with a running sum. For each bar from index 1, a ratio chosen by
	    /// inputType is multiplied by that bar's volume, added to the previous total, and rounded
	    /// half up. Index 0 stays 0 because each formula starts at the second bar. Example for
	    /// HILOCL_METHOD: high 10, low 6 and close 9 give (9-6-(10-9))/(10-6) = 0.5, so a volume of
	    /// 100 adds 50.
	    /// </summary>
	    private void calc_acd(int inputType, int size, long[] highs, long[] lows, long[] close, long[] open, long[] vol, long[] outArray)
		{
			long range;
			double accum;
			
			if (outArray.Length > 0)
				outArray[0] = 0;
			
			for (int i = 1; i < size; i++)
			{
				accum = 0.0;
				switch (inputType)
				{
                    case OPEN_METHOD:
                    {
                        range = StudyUtil.getTR(highs[i], lows[i], close[i-1]);
                        if (range != 0 && close[i] != 0)
                        {
                            // A break here leaves the switch with accum still 0, so this bar adds
                            // nothing, but the running total is still carried forward.
                            if (open[i] == 0)
                                break;
                            accum = ((double)close[i] - (double)open[i])/(double)range;
                        }
                        break;
                    }
                    case PCLOSE_METHOD:
                    {
                        range = StudyUtil.getTR(highs[i], lows[i], close[i-1]);
                        if (range != 0)
                        {
                            if (close[i] == 0)
                                break;
                            // Example: a close of 9 after 8, with a range of 2, gives 0.5.
                            accum = ((double)(int)(close[i] - close[i-1]))/(double)range;
                        }
                        break;
                    }
                    case HILOCL_METHOD:
                    {
                        if(close[i] != 0 && lows[i] != 0 && highs[i] != 0)
                        {
                            // Equal high and low would divide by zero, so such a bar contributes
                            // 0; a zero close, low or high has the same effect.
                            if(lows[i] == highs[i])
                                break;
                            accum = ((double)(int)(close[i] - lows[i] - (highs[i] - close[i]))) / (double)(highs[i] - lows[i]);
                        }
                        break;
                    }
                }
				accum *= (double)vol[i];
				// At i == 1 the prior slot is index 0, which is always 0, so skipping it changes
				// nothing.
				if (i > 1)
					accum += (double)outArray[i - 1];
				
				long lValue = (long)(accum + 0.5);
				outArray[i] = lValue;
			}
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			studyInfoData.resetResults();
			Iterator iter = studyInfoData.iterator();
			StudyParameterData spd = (StudyParameterData) iter.next();
			string input = spd.getInput();
			
			// Falls back to the high/low/close formula when the input matches none of the three
			// texts; the comparison ignores case.
			int inputType = HILOCL_METHOD;
			if (string.Equals(OPEN_METHOD_STRING, input, StringComparison.OrdinalIgnoreCase))
				inputType = OPEN_METHOD;
			
			if (string.Equals(PCLOSE_METHOD_STRING, input, StringComparison.OrdinalIgnoreCase))
				inputType = PCLOSE_METHOD;
			
			if (string.Equals(HILOCL_METHOD_STRING, input, StringComparison.OrdinalIgnoreCase))
				inputType = HILOCL_METHOD;
			
			long[] f_open = new long[barList.size()];
			long[] f_close = new long[barList.size()];
			long[] f_high = new long[barList.size()];
			long[] f_low = new long[barList.size()];
			long[] f_vol = new long[barList.size()];
			int n;
			for (n = 0; n < barList.size(); n++)
			{
				BarData barData = barList.getBarAt(n);
				f_open[n] = barData.getOpen();
				f_close[n] = barData.getClose();
				f_high[n] = barData.getHigh();
				f_low[n] = barData.getLow();
				f_vol[n] = barData.getVolume();
			}
			
			//build the accumulation/distribution study
			long[] f_out = new long[barList.size()];
			calc_acd(inputType, f_open.Length, f_high, f_low, f_close, f_open, f_vol, f_out);
			// Starts from offset 1 because bar 0 is always 0 rather than a computed value.
			long[] tempOutput = StudyUtil.copyArray(f_out, 1);
			StudyResultData srd = new StudyResultData("ACD", tempOutput, 1, 49, barList.size(), 49);
			studyInfoData.addResult(srd);
			
			//build the secondary MAV study if it has a parameter
			
			if (iter.hasNext())
			{
				spd = (StudyParameterData) iter.next();
				Integer time = (Integer) spd.getValue();
                long[] longout = new long[barList.size()];
                int typeMA = spd.getSmoothing();
                // Averages the uncopied running totals over the second parameter's period, using
                // that parameter's smoothing type; the result is then copied from that period
                // onward.
                StudyUtil.genCalcMAV(typeMA, 0, f_out.Length, time.intValue(), f_out, longout, barList);
				tempOutput = StudyUtil.copyArray(longout, time.intValue());
				srd = new StudyResultData("SACD", tempOutput, 1, 49, barList.size(), 49);
				studyInfoData.addResult(srd);
			}
		}
	}
}
