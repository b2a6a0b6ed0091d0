/*
 * Computes two separate Bollinger band sets from one study. The first set uses the parameters from
 * index 0 and the second uses those from index 2. Each set adds four series: the moving average,
 * the upper band, the lower band and the offset, named with suffix 1 or 2. Each cycle reads the
 * input, the period and a float width from consecutive parameters, then calls the StudyUtil
 * helpers in a fixed order.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class BollingerStudy : StudyAction
	{
		protected internal virtual void  doBolligerCycle(BarCollection barList, StudyInfoData sid, int inParamIndex)
		{
			int size = barList.size();

			System.String input = getInputString(sid, inParamIndex);
			long[] values = getInputValues(input, barList);
			int maxPer = getValueAt(sid, inParamIndex);
			float offset = getFloatValueAt(sid, inParamIndex + 1);
			// The float width is scaled by 100 and truncated to an integer factor for the
			// deviation helper; e.g. 2.0 becomes 200.
			int factor = IKVM.Runtime.ByteCodeHelper.f2i(offset * 100);
			// A period of zero skips the whole cycle, so no results with that suffix are added.
			if (maxPer != 0)
			{
				long[] mav = new long[size];
				long[] sd = new long[size];
				long[] maUpper = new long[size];
				long[] maLower = new long[size];

				int smoothingType = getSmoothing(sid, inParamIndex);
				StudyUtil.genCalcMAV(smoothingType, 0, size, maxPer, values, mav, barList);
				StudyUtil.calc_standard_deviation(0, size, values, sd, maxPer, factor);
				StudyUtil.calcLineAdd(0, size, mav, sd, maUpper);
				StudyUtil.calcOscDiff(0, size, mav, sd, maLower, 0);
				
				System.String suffix = "1";
				if (inParamIndex != 0)
					suffix = "2";
				
				int format = getNumberFormat(barList);
				// All four outputs are copied with maxPer as the limit.
				long[] results = StudyUtil.copyArray(mav, maxPer);
				StudyResultData r = new StudyResultData("MAV" + suffix, results, 1, format, barList.size(), sid.getDisplayPriceBase());
				sid.addResult(r);
				
				format = getNumberFormat(barList);
				results = StudyUtil.copyArray(maUpper, maxPer);
				r = new StudyResultData("+Bnd" + suffix, results, 1, format, barList.size(), sid.getDisplayPriceBase());
				sid.addResult(r);
				
				format = getNumberFormat(barList);
				results = StudyUtil.copyArray(maLower, maxPer);
				r = new StudyResultData("-Bnd" + suffix, results, 1, format, barList.size(), sid.getDisplayPriceBase());
				sid.addResult(r);
				
				format = getNumberFormat(barList);
				results = StudyUtil.copyArray(sd, maxPer);
				r = new StudyResultData("Off" + suffix, results, 0, format, barList.size(), sid.getDisplayPriceBase());
				sid.addResult(r);
			}
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			doBolligerCycle(barList, sid, 0);
			// This call reads the period from parameter 2 and the width from parameter 3, and gets
			// suffix 2 because any non-zero index selects it.
			doBolligerCycle(barList, sid, 2);
		}
	}
}
