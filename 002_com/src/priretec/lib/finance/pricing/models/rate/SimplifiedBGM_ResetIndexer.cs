	/*
	 * Maps a time to the index of the first reset date, in array order, that is not before it, so
	 * a time equal to a reset date gets that date's index. Example: dates {1, 2, 3} and time 1.5
	 * give 1. A time past the last date throws NotDefinedException.
	 */
	using System;

	namespace priretec.lib.finance.pricing.models.rate
	{
		public partial class SimplifiedBGM
		{
			internal sealed class ResetIndexer : java.lang.Object
			{
				internal double[] resetDates;
				private readonly SimplifiedBGM model;
				
				internal int getValueAt(double a)
				{
					for (int b = 0; b <= resetDates.Length - 1; b++)
					{
						if (resetDates[b] >= a)
						{
							return b;
						}
					}
					string c = (new java.lang.StringBuffer()).append("SimplifiedBGM.M.getValueAt(): not defined for t > ").append(resetDates[resetDates.Length - 1]).append("; t = ").append(a).toString();
					throw new priretec.lib.finance.pricing.core.NotDefinedException(c);
				}
				
				internal ResetIndexer(SimplifiedBGM owner, double[] dates) 
				{
					model = owner;
					resetDates = dates;
				}
			}
		}
	}
