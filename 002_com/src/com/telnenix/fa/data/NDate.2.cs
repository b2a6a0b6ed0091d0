/*
 * Interface with one parameterless accessor that returns an int.
 */
namespace com.telnenix.fa.data
{
	public interface NDate
	{
		int getSecondsSince1940();
	}
}
