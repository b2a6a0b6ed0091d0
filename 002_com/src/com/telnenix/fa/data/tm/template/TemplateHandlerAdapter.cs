/*
 * Gives every TemplateHandler member a do-nothing default: queries return an empty immutable list,
 * an absent Optional or BasketType.NONE, and every void method, listener registration included,
 * returns without effect. Each member is virtual, so a subclass can override only the ones it
 * needs and inherit the rest.
 */
namespace com.telnenix.fa.data.tm.template
{
	using com.google.common.@base;
	using com.google.common.collect;
	using java.lang;

	using BasketType = com.telnenix.fa.data.tm.BasketType;

	public class TemplateHandlerAdapter : Object, TemplateHandler
	{
		public TemplateHandlerAdapter()
		{
		}

		public virtual Iterable getTemplates()
		{
			return ImmutableList.of();
		}

		public virtual void saveTemplate(TemplateLayout template)
		{
		}

		public virtual void deleteTemplate(TemplateLayout template)
		{
		}

		public virtual void renameTemplate(TemplateLayout oldTemplate, TemplateLayout renamedTemplate)
		{
		}

		public virtual Optional getSelectedTemplate()
		{
			return Optional.absent();
		}

		/// <summary>
		/// The selectActions are ignored, so passing none, RELOAD or SYNCHRONIZE changes nothing
		/// here.
		/// </summary>
		public virtual void setSelectedTemplate(TemplateLayout templateLayout, params TemplateSelectAction[] selectActions)
		{
		}

		public virtual BasketType getBasketType()
		{
			return BasketType.NONE;
		}

		public virtual Optional getDefaultTemplate()
		{
			return Optional.absent();
		}

		public virtual void setDefaultTemplate(TemplateLayout selectedTemplate)
		{
		}

		public virtual void clearDefaultTemplate()
		{
		}

		public virtual void saveDefaultTemplate()
		{
		}

		public virtual void loadDefaultTemplate()
		{
		}

		public virtual void addTemplateEventListener(TemplateEventListener templateListener)
		{
		}

		public virtual void removeTemplateEventListener(TemplateEventListener templateListener)
		{
		}
	}
}
