/*
 * Checks one string and returns whether it is valid.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface OEBADValidator
	{
		bool isValid(string str);

	}

}
