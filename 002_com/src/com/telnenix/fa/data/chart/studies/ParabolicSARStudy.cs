/*
 * Computes a parabolic SAR series from two price arrays and adds one SAR result. The initial and
 * limit acceleration factors come from parameters 0 and 1.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class ParabolicSARStudy : StudyAction
	{
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			long[] closeArr = getInputValues(com.telnenix.fa.resources.StudyBundle.alnx, barList);
			long[] maxArray = getInputValues(com.telnenix.fa.resources.StudyBundle.alnv, barList);
			long[] minArray = getInputValues(com.telnenix.fa.resources.StudyBundle.alnw, barList);
			int initialAF = getValueAt(sid, 0);
			int limitAF = getValueAt(sid, 1);
			int size = barList.size();
			
			long[] result = new long[size];
			int valueStart = 0;
			// With fewer than two closes no calculation runs and the result stays all zeros;
			// otherwise a first close above the second sets the starting flag passed to calcPara.
			if (closeArr.Length > 1)
			{
				if (closeArr[0] > closeArr[1])
				{
					valueStart = 1;
				}
				StudyUtil.calcPara(0, size, initialAF, limitAF, maxArray, minArray, result, (valueStart != 0));
			}
			int format = getNumberFormat(barList);
			int priceBase = getDisplayPriceBase(barList);

			// Formats 33 and 34 are converted to real values and rescaled to format 22 before the
			// result is stored.
			if (format == 33 || format == 34)
			{				
				double[] tempVal = convertFromPriceBaseToReal(result, format);
				result = convertRealValuesToLongByPriceBase(tempVal, 22);
				format = 22;
			}
			
			StudyResultData r = new StudyResultData("SAR", result, 4, format, barList.size(), priceBase);
			sid.addResult(r);
		}
	}
}
