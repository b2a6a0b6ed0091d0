/*
 * Computes an oscillator from two input parts. Each part is read from its own parameter and may be
 * smoothed with a moving average. The two parts are combined by doOscillation over the momentum
 * period from parameter 2. The copy limit combines the larger part period with that oscillation
 * period. Subclasses can override how the parts are read or smoothed.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class MomentumStudy : StudyAction
	{
		protected internal const int PART1_INDEX = 0;
		protected internal const int PART2_INDEX = 1;
		protected internal const int MOMENTUM_INDEX = 2;
		
		protected internal virtual long[] getPartAt(BarCollection barList, StudyInfoData sid, int index)
		{
			StudyParameterData param = sid.parameterAt(index);
			System.String input = param.getInput();
			long[] values = getInputValues(input, barList);
			long[] tempVal = getSmoothedValues(param, values, barList);
			return tempVal;
		}
		
		protected internal virtual long[] getSmoothedValues(StudyParameterData sp, long[] inputValues, BarCollection barList)
		{
			long[] result = new long[inputValues.Length];
			int smoothingType = sp.getSmoothing();
			// Smoothing type 0 copies the input unchanged; any other type runs genCalcMAV with the
			// parameter value as period, and that value must be a java Integer or the cast throws.
			if (smoothingType != 0)
			{
				java.lang.Integer tempParam = (java.lang.Integer) sp.getValue();
				StudyUtil.genCalcMAV(smoothingType, 0, result.Length, tempParam.intValue(), inputValues, result, barList);
			}
			else
			{
				for (int i = 0; i < inputValues.Length; ++i)
				{
					result[i] = (long) inputValues[i];
				}
			}
			return result;
		}

		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			long[] part1 = getPartAt(barList, sid, PART1_INDEX);
			long[] part2 = getPartAt(barList, sid, PART2_INDEX);
			long maxPer1 = getValueAt(sid, PART1_INDEX);
			long maxPer2 = getValueAt(sid, PART2_INDEX);
			int oscPeriod = (int) (getValueAt(sid, MOMENTUM_INDEX));
			
			int size = barList.size();
			long[] workSpace = new long[size];
			doOscillation(size, part1, part2, workSpace, oscPeriod);
			// E.g. part periods 10 and 14 with a momentum period of 5 give a limit of 14 + 5 - 1 =
			// 18.
			int limit = (int) (java.lang.Math.max(maxPer1, maxPer2) + oscPeriod - 1);
			long[] results = StudyUtil.copyArray(workSpace, limit);
			
			int format = getNumberFormat(barList);
			StudyResultData r = new StudyResultData("OSC", results, 1, format, barList.size(), sid.getDisplayPriceBase());
			sid.addResult(r);
		}
	}
}
