using IKVM.Attributes;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// One result series of a study: values in price-base units for the last results.length bars of
	/// a collection of numBars bars (the first bars, where the study has no value yet, are left
	/// out). The type says how it is drawn; type 0 is not drawn.
	/// </summary>
	[SourceFile("StudyResultData.java")]
	public class StudyResultData : java.lang.Object
	{
		private readonly string name;
		private readonly long[] results;
		private readonly int type;
		private readonly int numberFormat;
		private readonly int numBars;
		private readonly int priceBase;
		private int maxNumDecimals = -1;
		private java.util.TreeMap labels;

		public StudyResultData(string name, long[] results, int type, int numberFormat, int numBars, int priceBase)
		{
			this.name = name;
			this.results = results == null ? new long[0] : results;
			this.type = type;
			this.numberFormat = numberFormat;
			this.numBars = numBars;
			this.priceBase = priceBase;
		}

		public virtual string getName() { return name; }

		/// <summary>The field a result named after a bar field (Open, High, Close, ...) shows.</summary>
		public virtual FieldID getFieldID() { return FieldIDList.get(name); }

		public virtual int size() { return results.Length; }

		public virtual void setResultAt(int index, long value) { results[index] = value; }

		public virtual void setMaxNumDecimals(int maxNumDecimals) { this.maxNumDecimals = maxNumDecimals; }

		/// <summary>Text drawn at a bar index.</summary>
		public virtual void addLabel(int barIndex, string label)
		{
			if (labels == null)
				labels = new java.util.TreeMap();
			labels.put(java.lang.Integer.valueOf(barIndex), label);
		}

		internal virtual int getPriceBase() { return priceBase; }

		internal virtual bool isDrawable() { return type != 0; }

		/// <summary>
		/// Highest (or lowest) value over bar indexes startIndex..endIndex; bars before the first
		/// result and, when skipZeros, zero values do not count. found[0] says whether any did.
		/// </summary>
		internal virtual long extreme(bool highest, int startIndex, int endIndex, bool skipZeros, bool[] found)
		{
			int offset = numBars - results.Length;
			long best = highest ? long.MinValue : long.MaxValue;
			int from = java.lang.Math.max(startIndex, offset);
			int to = java.lang.Math.min(endIndex, numBars - 1);
			for (int bar = from; bar <= to; bar++)
			{
				long v = results[bar - offset];
				if (skipZeros && v == 0L)
					continue;
				found[0] = true;
				if (highest ? v > best : v < best)
					best = v;
			}
			return best;
		}
	}
}
