/*
 * Parses a file into BasketData; the Throws attribute declares IOException as a checked exception.
 */
using IKVM.Attributes;
using com.telnenix.fa.data.oe.basket;
using java.io;


namespace com.telnenix.fa.data.oe.fileblackbox
{
	public interface OrderParser
	{
		[Throws(new string[] {"java.io.IOException"})]
com.telnenix.fa.data.oe.basket.BasketData parseFile(java.io.File f);

	}

}
