/*
 * Three boolean plugin flags, each with a getter and a setter: enabled, show-always and
 * hide-at-startup.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface AutoPluginTag
	{
		bool isEnabled();
		void setEnabled(bool b);
		bool isShowAlways();
		void setShowAlways(bool b);
		bool hideAtStartup();
		void setHideAtStartup(bool b);
	}
}
