/*
 * Builds an ExchangeCode from one name, passed twice, with fixed other arguments.
 */
namespace com.telnenix.fa.data.oe.basket
{
	using com.telnenix.util;

	public class ExchangeAllPlaceHolder : ExchangeCode
	{
		public ExchangeAllPlaceHolder(string exchangeName)
			:base(exchangeName,0,exchangeName,"",true)
		{
		}
	}
}
