/*
 * Date contract that exposes only a single int count of seconds.
 */
namespace com.telnenix.fa.data
{
	public interface NDate
	{
		int getSecondsSince1940();
	}
}
