/*
 * Gives each bar an equivolume width from its volume relative to the smallest volume in the list,
 * and stores the total width on the collection. It then publishes two results: the bars' high
 * values and low values, each looked up through a field name.
 */
using System;
using BarData = com.telnenix.fa.data.chart.BarData;
using StudyBundle = com.telnenix.fa.resources.StudyBundle;

namespace com.telnenix.fa.data.chart.studies
{
	public class EquivolumeStudy : StudyAction
	{
		internal static string[] inputNames = new string[]{StudyBundle.EQUIVOLUME_HIGH_INPUT, StudyBundle.EQUIVOLUME_LOW_INPUT};

		public static string[] studyInputs
		{
			get
			{
				return inputNames;
			}
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			
			long minValue = System.Int64.MaxValue;
			long sum = 0;
			int barSize = barList.size();
			int i = 0;
			for (; i < barSize; i++)
			{
				BarData barData = barList.getBarAt(i);
				long volume = barData.getVolume();
				sum += volume;
				minValue = Math.Min(minValue, volume);
			}
			// A zero minimum would divide by zero below, so it is raised to 1. An empty list
			// leaves the minimum at Int64.MaxValue, but then no width is computed and the total is
			// 0.
			if (minValue == 0)
				minValue = 1;
			
			//determine the width of each bar so when the user scrolls, update the width for each bar
			i = 0;
			for (int x = 0; x < barSize; x++)
			{
				BarData barData = barList.getBarAt(x);
				long volume = barData.getVolume();
				// Example: volumes 300, 150 and 450 give a minimum of 150, widths 2, 1 and 3, and
				// a total of 6. Integer division truncates.
				int equiValue = (int) (volume / minValue);
				barData.setEquiVolumeWidth(equiValue);
				i += equiValue;
			}
			barList.setTotalEQVolWidths(i);
			
			string[] inputs = studyInputs;
			int inputCount = inputs.Length;
			int inputIndex = 0;
			for (; inputIndex < inputCount; inputIndex++)
			{
				//build the high and low equivolume data sets
				string input = inputs[inputIndex];
				FieldID fields = FieldIDList.get(input);
                int fieldID = fields.getID();
				
				long[] equivolume = new long[barList.size()];
				for (int x = 0; x < barList.size(); x++)
				{
					BarData barData = barList.getBarAt(x);
					equivolume[x] = barData.getValue(fieldID);
				}
				int numberformat = getNumberFormat(barList);
				int priceBase = getDisplayPriceBase(barList);
				
				
				StudyResultData srd = new StudyResultData(input, equivolume, 6, numberformat, barList.size(), priceBase);
				sid.addResult(srd);
			}
		}
		
		public override bool hasParametersOrColors()
		{
			return false;
		}
	}
}
