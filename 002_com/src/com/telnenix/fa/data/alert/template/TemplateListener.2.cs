/*
 * Template add, remove and modify callbacks with an AlertTemplate, plus string error and clear
 * events.
 */
namespace com.telnenix.fa.data.alert.template
{
	public interface TemplateListener
	{
		void templateAdded(AlertTemplate at);
		void templateRemoved(AlertTemplate at);
		void templateModified(AlertTemplate at);
		void serverError(string str);
		void templatesCleared();
	}
}
