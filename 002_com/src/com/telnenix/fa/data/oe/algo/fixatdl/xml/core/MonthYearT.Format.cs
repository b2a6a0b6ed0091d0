using System;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of MonthYearT: a date with month precision, in FIX MonthYear form (yyyyMM).
	/// </summary>
	public partial class MonthYearT
	{
		public const string FORMAT_MONTH_YEAR = "yyyyMM";

		public override bool hasDate()
		{
			return true;
		}

		public override bool hasTime()
		{
			return false;
		}

		public override string getFormatString()
		{
			return FORMAT_MONTH_YEAR;
		}
	}
}
