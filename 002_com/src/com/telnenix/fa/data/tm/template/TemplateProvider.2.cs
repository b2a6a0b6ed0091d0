/*
 * Saves or loads a given TemplateLayout.
 */
namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateProvider
	{
		void saveTemplate(TemplateLayout tl);
		void loadTemplate(TemplateLayout tl);
	}
}
