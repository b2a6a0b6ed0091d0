/*
 * A single setter that assigns an ability type given as a string.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface PluginAbilityType
	{
		void setAbilityType(string abilityType);
    }
}
