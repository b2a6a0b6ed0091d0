/*
 * Receives the ability type as a string.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface PluginAbilityType
	{
		void setAbilityType(string str);
	}
}
