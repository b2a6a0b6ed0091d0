/*
 * Manages template layouts and reports a BasketType. It lists, saves, deletes and renames
 * templates, and it tracks a selected template and a default template. Both the selected and the
 * default template come back as Guava Optional, so callers must handle the absent case. The
 * default can also be set, cleared, saved and loaded on its own, and listeners can register for
 * template events.
 */
using java.util;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.oe.orderlibrary;
using java.awt;
using com.google.common.@base;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.template
{
	public interface TemplateHandler
	{
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		java.lang.Iterable getTemplates();
		void saveTemplate(TemplateLayout tl);
		void deleteTemplate(TemplateLayout tl);
		/// <summary>
		/// Takes the old layout and the new layout rather than a name string.
		/// </summary>
		void renameTemplate(TemplateLayout oldTl, TemplateLayout newTl);

		[SignatureAttribute("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		com.google.common.@base.Optional getSelectedTemplate();
		/// <summary>
		/// Takes zero or more TemplateSelectAction values through params, so a call may pass none.
		/// </summary>
		void setSelectedTemplate(TemplateLayout tl, params TemplateSelectAction[] tsaarr);
		BasketType getBasketType();
		
		[SignatureAttribute("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/template/TemplateLayout;>;")]
		com.google.common.@base.Optional getDefaultTemplate();
		void setDefaultTemplate(TemplateLayout tl);
		void clearDefaultTemplate();
		void saveDefaultTemplate();
		void loadDefaultTemplate();
		void addTemplateEventListener(TemplateEventListener tel);
		void removeTemplateEventListener(TemplateEventListener tel);
    }
}
