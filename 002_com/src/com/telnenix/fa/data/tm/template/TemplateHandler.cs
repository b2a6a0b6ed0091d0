/*
 * Manages the template layouts of one basket type. It lists, saves, deletes and renames templates,
 * tracks a selected and a default template, saves and loads the default, and registers
 * TemplateEventListener instances.
 */
using com.google.common.@base;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateHandler
	{
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		java.lang.Iterable getTemplates();
		void saveTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl);
		void deleteTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl);
		void renameTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl1, com.telnenix.fa.data.tm.template.TemplateLayout tl2);
		/// <summary>
		/// The selected and default templates come back as Guava Optional, so either may be absent
		/// and must be checked with isPresent before get.
		/// </summary>
		[Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		global::com.google.common.@base.Optional getSelectedTemplate();
		/// <summary>
		/// Takes any number of TemplateSelectAction values through params, including none.
		/// </summary>
		void setSelectedTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl, params com.telnenix.fa.data.tm.template.TemplateSelectAction[] tsaarr);
		com.telnenix.fa.data.tm.BasketType getBasketType();
		[Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		global::com.google.common.@base.Optional getDefaultTemplate();
		void setDefaultTemplate(com.telnenix.fa.data.tm.template.TemplateLayout tl);
		void clearDefaultTemplate();
		void saveDefaultTemplate();
		void loadDefaultTemplate();
		void addTemplateEventListener(com.telnenix.fa.data.tm.template.TemplateEventListener tel);
		void removeTemplateEventListener(com.telnenix.fa.data.tm.template.TemplateEventListener tel);
	}
}
