/*
 * Template callbacks: a layout set was selected, template edits are committed, and a changed
 * Iterable of TemplateLayout arrives.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateEventListener
	{
		void loadLayoutSetSelected();
		void commitTemplateEdits();
		[SignatureAttribute("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;)V")]
		void templateLayoutsChanged(java.lang.Iterable set);
   }
}
