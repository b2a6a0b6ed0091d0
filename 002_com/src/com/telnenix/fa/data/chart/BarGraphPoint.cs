using IKVM.Attributes;

namespace com.telnenix.fa.data.chart
{
	/// <summary>A point clicked on a bar chart: the bar's time and a price in the symbol's server price base.</summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("BarGraphPoint.java")]
	[System.Serializable]
	public class BarGraphPoint : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly java.util.GregorianCalendar date;
		private readonly long price;

		public BarGraphPoint(java.util.GregorianCalendar date, long price)
		{
			this.date = date;
			this.price = price;
		}

		public virtual java.util.GregorianCalendar getDate() { return date; }

		public virtual long getPrice() { return price; }
	}
}
