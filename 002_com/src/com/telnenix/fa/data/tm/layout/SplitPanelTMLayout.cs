/*
 * Remembers which template a split panel had selected by storing only its template id under the
 * layout name joined with "template_selected". On load, a TemplateLayout is rebuilt from that id.
 * Saving an absent Optional leaves any stored id untouched and returns false. A missing key on
 * load gives an absent Optional; otherwise the result comes from
 * TemplateLayout.newTemplateLayoutFromTemplateId.
 */
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data;
using com.telnenix.fa.data.tm.template;

namespace com.telnenix.fa.data.tm.layout
{

	public class SplitPanelTMLayout : TMLayout
	{
		public static void InitializeSplitPanelLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 156, 105})]
		public SplitPanelTMLayout(string layoutName) : base(layoutName)
		{
		}

		[LineNumberTable(new byte[]{159, 161, 138, 113, 146})]
		public virtual bool saveLayout(Optional selectedTemplate, SettingsData layout)
		{
			if (!selectedTemplate.isPresent())
			{
				return false;
			}
			// The Optional is untyped, so its content is cast; anything other than a
			// TemplateLayout throws InvalidCastException here.
			string templateName = ((TemplateLayout)selectedTemplate.get()).getTemplateId();
			layout.put(layoutId("template_selected"), templateName);
			return true;
		}

		[LineNumberTable(new byte[]{159, 171, 146, 131, 168})]
		public virtual Optional loadLayout(SettingsData layout)
		{
			string templateName = layout.get(layoutId("template_selected"));
			if (templateName == null)
			{
				return Optional.absent();
			}
			return TemplateLayout.newTemplateLayoutFromTemplateId(templateName);
		}

		[LineNumberTable(41)]
		public static bool saveSelectedTemplate(Optional selectedTemplate, string layoutName, SettingsData layout)
		{
			return new SplitPanelTMLayout(layoutName).saveLayout(selectedTemplate, layout);
		}

		[LineNumberTable(46)]
		public static Optional loadSelectedTemplate(string layoutName, SettingsData layout)
		{
			return new SplitPanelTMLayout(layoutName).loadLayout(layout);
		}

		[HideFromJava]
		static SplitPanelTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
