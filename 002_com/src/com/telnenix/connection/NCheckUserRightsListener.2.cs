/*
 * NRequestListener extension whose response callback carries a single int.
 */
using IKVM.Attributes;

namespace com.telnenix.connection
{
	[Implements(new string[] { "com.telnenix.connection.NRequestListener" })]
	public interface NCheckUserRightsListener : NRequestListener
	{
		void checkUserRightsResponse(int i);
	}
}
