/*
 * Calculator that reuses DefaultOEFieldCalculator with its constructor argument fixed to 65309.
 */
using IKVM.Attributes;


namespace com.telnenix.fa.data.tm.calculator
{
	public class TMCommission : DefaultOEFieldCalculator
	{
		
		[LineNumberTable(new byte[] { 159, 151, 109 })]
		public TMCommission() : base(65309)
		{
		}
	}
}
