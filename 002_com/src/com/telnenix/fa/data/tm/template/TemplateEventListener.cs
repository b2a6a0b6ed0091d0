/*
 * Told when a layout set is selected for loading, when template edits are to be committed, and
 * when the TemplateLayout list changes.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateEventListener
	{
		void loadLayoutSetSelected();
		void commitTemplateEdits();
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;)V")]
		void templateLayoutsChanged(java.lang.Iterable i);
	}
}
