/*
 * Copies one bar field, chosen by the first parameter's input name, into a Vol series, and takes
 * the display type from the second parameter. updateLastValue later overwrites only the final
 * value with the last bar's volume.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class VolumeStudy : StudyAction
	{
        protected internal const System.String DT_HISTOGRAM = "Histogram";
		protected internal const System.String DT_LINE = "Line";
		
		public override void  updateLastValue(BarCollection barList, StudyInfoData sid)
		{
			try
			{
				int newVol = 0;
				BarData lb = barList.getLastBar();
				if (lb != null)
				{
					newVol = (int) lb.getVolume();
				}
				// With no last bar, 0 is written, and the volume is truncated to int; java
				// exceptions are printed and swallowed, while others are rethrown.
				sid.setResultValueFromEndAt(0, newVol);
			}
			catch (System.Exception e)
			{
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception != null)
				{

					java.lang.Exception ex = exception;
					ex.printStackTrace();
				}
				else
				{
					throw;
				}
			}
		}
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			java.util.Iterator spEnum = sid.iterator();
			
			// The iterator must yield at least two parameters: the field name first, then the
			// display type.
			StudyParameterData sp = (StudyParameterData) spEnum.next();
			System.String input = sp.getInput();
			
			FieldID fid = FieldIDList.get(input);
			int fIndex = fid.getID();
			int size = barList.size();
			long[] results = new long[size];
			
			for (int i = 0; i < size; i++)
			{
				BarData bd = barList.getBarAt(i);
				results[i] = bd.getValue(fIndex);
			}
			
			// Type 5 is used unless the second input equals Line ignoring case, which selects type
			// 1.
			int resultType = 5;
			
			sp = (StudyParameterData) spEnum.next();
			System.String resultTypeParam = sp.getInput();
			if (System.String.Equals(DT_LINE, resultTypeParam, System.StringComparison.OrdinalIgnoreCase))
			{
				resultType = 1;
			}
			
			StudyResultData r = new StudyResultData("Vol", results, resultType, 49, barList.size(), 49);
			
			sid.addResult(r);
		}
	}
}
