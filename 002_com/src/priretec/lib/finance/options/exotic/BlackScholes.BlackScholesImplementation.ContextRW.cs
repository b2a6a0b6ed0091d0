namespace priretec.lib.finance.options.exotic
{
	using IKVM.Attributes;

	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			/// <summary>
			/// Read-write scalar context: joins the read view ScalarContext and the write view ScalarContextW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface ScalarContextRW : ScalarContext, ScalarContextW
			{
			}

			/// <summary>
			/// Read-write spot rate context: joins the read view SpotRateContext, the write view SpotRateContextW and ScalarContextRW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SpotRateContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SpotRateContextW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextRW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface SpotRateContextRW : SpotRateContext, ScalarContext, SpotRateContextW, ScalarContextW, ScalarContextRW
			{
			}

			/// <summary>
			/// Read-write volatility context: joins the read view VolatilityContext, the write view VolatilityContextW and ScalarContextRW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$VolatilityContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$VolatilityContextW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextRW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface VolatilityContextRW : VolatilityContext, ScalarContext, VolatilityContextW, ScalarContextW, ScalarContextRW
			{
			}

			/// <summary>
			/// Read-write numeraire context: joins the read view NumeraireContext, the write view NumeraireContextW and ScalarContextRW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NumeraireContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NumeraireContextW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextRW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface NumeraireContextRW : NumeraireContext, ScalarContext, NumeraireContextW, ScalarContextW, ScalarContextRW
			{
			}

			/// <summary>
			/// Read-write price context: joins the read view PriceContext, the write view PriceContextW and ScalarContextRW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$PriceContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$PriceContextW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextRW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface PriceContextRW : PriceContext, ScalarContext, PriceContextW, ScalarContextW, ScalarContextRW
			{
			}

			/// <summary>
			/// Read-write long rate context: joins the read view LongRateContext, the write view LongRateContextW and ScalarContextRW.
			/// </summary>
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$LongRateContext", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$LongRateContextW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ScalarContextRW" })]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
			public interface LongRateContextRW : LongRateContext, ScalarContext, LongRateContextW, ScalarContextW, ScalarContextRW
			{
			}
		}
	}
}
