using IKVM.Attributes;

namespace com.telnenix.beans.@field.objects
{
	/// <summary>
	/// A quote side as one field value: price, size, the market center that set it and its
	/// condition code. Immutable; built with builder() (or builder(copy) to change some parts).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("PriceSizeCenter.java")]
	[System.Serializable]
	public sealed class PriceSizeCenter : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly double price;
		private readonly long size;
		private readonly int center;
		private readonly int condition;

		private PriceSizeCenter(Builder b)
		{
			price = b.priceValue;
			size = b.sizeValue;
			center = b.centerValue;
			condition = b.conditionValue;
		}

		public double getPrice() { return price; }

		public long getSize() { return size; }

		public int getCenter() { return center; }

		public int getCondition() { return condition; }

		public static Builder builder()
		{
			return new Builder();
		}

		/// <summary>A builder that starts from the parts of an existing value.</summary>
		public static Builder builder(PriceSizeCenter copy)
		{
			Builder b = new Builder();
			b.priceValue = copy.price;
			b.sizeValue = copy.size;
			b.centerValue = copy.center;
			b.conditionValue = copy.condition;
			return b;
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Builder : java.lang.Object
		{
			internal double priceValue;
			internal long sizeValue;
			internal int centerValue;
			internal int conditionValue;

			internal Builder()
			{
			}

			public Builder price(double price) { priceValue = price; return this; }

			public Builder size(long size) { sizeValue = size; return this; }

			public Builder center(int center) { centerValue = center; return this; }

			public Builder condition(int condition) { conditionValue = condition; return this; }

			public PriceSizeCenter build() { return new PriceSizeCenter(this); }
		}
	}
}
