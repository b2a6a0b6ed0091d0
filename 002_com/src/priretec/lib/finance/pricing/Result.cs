/*
 * Minimal pricing result contract exposing only a double price.
 */
namespace priretec.lib.finance.pricing
{
	public interface Result
	{
		double getPrice();
	}
}
