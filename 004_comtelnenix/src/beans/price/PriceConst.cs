/*
 * Holds numeric field identifiers for price responses, kept as short constants in the nested
 * PriceResponseConstants class and numbered 0 through 8.
 */
using IKVM.Attributes;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	public class PriceConst : java.lang.Object
	{

		[InnerClass(null, Modifiers.Public)]
		[SourceFile("PriceConst.java")]
		public class PriceResponseConstants : java.lang.Object
		{
			/// <summary>
			/// The enclosing PriceConst given to the constructor; none of the constants depend on
			/// it.
			/// </summary>
			[Modifiers(NConstructor.Final | NConstructor.Synthetic)]
			internal PriceConst outer;

			public const short ERROR_CODE = 0;

			public const short SYMBOL = 1;

			public const short CURRENCY = 2;

			public const short OPEN_TIME = 3;

			public const short CLOSE_TIME = 4;

			public const short STRIKE = 5;

			public const short EXPIRATION_DATE = 6;

			public const short COMPANY_NAME = 7;

			public const short ALTERNATE_ID = 8;

			[LineNumberTable(5)]
			public PriceResponseConstants(PriceConst pc) : base()
			{
				this.outer = pc;
			}
		}
	}
}
