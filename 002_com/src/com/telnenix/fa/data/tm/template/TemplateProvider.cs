/*
 * Saves or loads one TemplateLayout.
 */
namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateProvider
	{
		void saveTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl);
		void loadTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl);
	}
}
