/*
 * Computes historic volatility from two input series chosen by parameters 1 and 2, over the period
 * in parameter 0. The result is annualised by a period count that depends on the chart's time
 * interval, then smoothed using parameter 3. Before computing the period count, doStudy overwrites
 * the per-instance trading minutes per day with the symbol's attribute when one is present. The
 * new value stays for later calls on the same instance.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class HistoricVolatilityStudy : StudyAction
	{
	    private const int HVOL_PERIOD_INDEX = 0;
        private const int HVOL_FROM_INDEX = 1;
        private const int HVOL_TO_INDEX = 2;
        private const int SMOOTH_INDEX = 3;
        //Trading Minutes 360
		private const int TRADING_DAYS = 260;
		private const int TRADING_WEEKS = 52;
		private const int TRADING_MONTHS = 12;
        /// <summary>
        /// Per-instance and mutable, unlike the constants above; 360 holds until doStudy finds a
        /// market-minutes attribute.
        /// </summary>
        private int TRADING_MINUTES_PER_DAY = 360;
		protected internal virtual int getTradingPeriods(BarCollection barList)
		{
			HistoryRequestOptions hro = barList.getHistoryRequestOptions();
			int tradingPeriods = 0;
			// Unlisted interval codes leave the count at 0. Example: code 1000 with 360 minutes
			// gives 260 * 360 = 93600, and code 1005 with a bar size of 60 gives 260 * 6 = 1560.
			switch (hro.getTimeInterval())
			{
			
			    case 1001: 
				    tradingPeriods = TRADING_DAYS;
				    break;
			
			    case 1002: 
				    tradingPeriods = TRADING_WEEKS;
				    break;
			
			    case 1003: 
				    tradingPeriods = TRADING_MONTHS;
				    break;
			
			    case 1005:
					tradingPeriods = TRADING_DAYS * getPeriodsPerDay(hro.getBarSize());
					break;

			    case 1000:
			        tradingPeriods = TRADING_DAYS * TRADING_MINUTES_PER_DAY;
			        break;
			}
			return tradingPeriods;
		}
		
		/*
		* returns the number of periods per day for a specific intraday intervals settings
		* i.e. an historic volatility Minute Setting of 60 would return the number 6 because
		* for each trading hour there would be one period for the historic volatility.
		*/
		protected internal virtual int getPeriodsPerDay(int minutes)
		{
			int totalTradingMinutes = (int) TRADING_MINUTES_PER_DAY;
			int periodsPerDay;
			
			// A minute setting of -1 returns the negated minutes per day instead of dividing.
			if (minutes == -1) 
			{
				periodsPerDay = - totalTradingMinutes;
			} 
			else 
			{
				periodsPerDay = totalTradingMinutes / minutes;
			}		
			return periodsPerDay;	
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			// 3855 is the "client property key" to retrieve total market minutes per day.
			SymbolData symbolData = barList.getSymbolData();
            MinSinceOpenAD minSinceOpenAD = (MinSinceOpenAD) symbolData.getAttribute(3855);
            if (minSinceOpenAD != null)
            {
                TRADING_MINUTES_PER_DAY = minSinceOpenAD.getTotalMarketMinutes();
            }
			
			int histVol_Period = getValueAt(sid, 0);
			int smooth = getValueAt(sid, 3);
			
			StudyParameterData spd = sid.parameterAt(1);
			StudyParameterData spd2 = sid.parameterAt(2);
			string input1 = spd.getInput();
			string input2 = spd2.getInput();
			
			long[] factorList = getInputValues(input1, barList);
			long[] inputList = getInputValues(input2, barList);
			long[] outputList = new long[factorList.Length];
			int tradingPeriods = getTradingPeriods(barList);
			StudyUtil.calcHistoricVolatility(0, outputList.Length, factorList, inputList, outputList, histVol_Period, tradingPeriods);
			long[] tempOutputList = StudyUtil.copyArray(outputList, histVol_Period);
			StudyResultData srd = new StudyResultData("HVOL", tempOutputList, 1, 44, barList.size(), 44);
			sid.addResult(srd);
			// Smooths the copied HVOL values, not the uncopied output, and drops the first smooth
			// - 1 entries.
			long[] studyValues = getSmoothValues(sid, tempOutputList, SMOOTH_INDEX, barList);
			tempOutputList = StudyUtil.copyArray(studyValues, smooth - 1);
			srd = new StudyResultData("SM HVOL", tempOutputList, 1, 44, barList.size(), 44);
			
			sid.addResult(srd);
		}
	}
}
