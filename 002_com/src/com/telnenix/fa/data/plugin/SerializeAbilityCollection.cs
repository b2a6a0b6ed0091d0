/*
 * Converts between an AbilityCollection and Properties; each direction takes a string argument.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface SerializeAbilityCollection
	{
		com.telnenix.fa.data.plugin.AbilityCollection createAbilityCollection(string str, java.util.Properties p);
		void createProperties(string str, java.util.Properties p);
	}
}
