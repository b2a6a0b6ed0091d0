/*
 * Decides whether a stored layout's settings are at the current layout version, and if they are
 * not, migrates one group of settings. loadLayout checks the version first. For older layouts it
 * finds the position template the layout has selected. It then copies any of four P&L colour
 * settings from that template's details section into its summary section where the summary has no
 * value, and saves the template to the network only if something was copied. writeLayoutVersion
 * stamps a layout with the current version, so isCurrentLayout accepts it later.
 */
using java.lang;
using java.util;
using java.lang.reflect;
using IKVM.Attributes;
using Object = System.Object;
using StringBuilder = System.Text.StringBuilder;
using com.google.common.@base;

using com.google.common.collect;
using com.telnenix.fa.data.tm.template;

namespace com.telnenix.fa.data.tm.layout
{
    public class MigrationTMLayout {

        private const int MAJOR_VER = 7;
        private const int MINOR_VER = 2;
        private const int MICRO_VER = 1;

        private const int MAJOR_INDEX = 0;
        private const int MINOR_INDEX = 1;
        private const int MICRO_INDEX = 2;

        /// <summary>
        /// Evaluates to "7.2.1"; this is both the version written by writeLayoutVersion and the
        /// value isCurrentLayout compares against.
        /// </summary>
        private static string TM_LID_VERSION = Joiner.on('.').join(Integer.valueOf(MAJOR_VER), Integer.valueOf(MINOR_VER), Integer.valueOf(MICRO_VER));

        private const string VERSION_TAG_LID = "tm.layout.version";

        private const string PID_LID = "{portfolio_id.format=user_name~portfolio_name}";

        /**
         * Determine if the given SettingsData is of the current verified version.
         * @param layout
         * @return
         */
        internal static bool isCurrentLayout(SettingsData layout) {
            // A layout with no version entry gets TM_LID_VERSION as the default, so it is treated
            // as current and skips migration.
            string layoutVersion = layout.get(VERSION_TAG_LID, TM_LID_VERSION);
            Optional matching = isCurrentLayoutVersion(layoutVersion);
            // If the version string could not be parsed (absent), the result falls back to an
            // exact string match against TM_LID_VERSION.
            return ((Boolean) matching.or(Boolean.valueOf(TM_LID_VERSION.Equals(layoutVersion)))).booleanValue();
        }

        private static void synchronizeTemplatePLColors(string layoutId, SettingsData layout)
        {
            Joiner dot = Joiner.on('.');
            string templateKey = dot.join(layoutId, (Object) "POSITION_SPLIT", (Object) "template_selected");
            string templateId = layout.get(templateKey, "");
            // No selected template means there is nothing to migrate.
            if (String.instancehelper_isEmpty(templateId)) {
                return;
            }
            TemplateLayout template = null;
            Iterable templates = TemplateManager.getInstance().getTemplatesFor(TemplateType.POSITION);
            Iterator templateIterator = templates.iterator();
            while (templateIterator.hasNext()) {
                TemplateLayout t = (TemplateLayout) templateIterator.next();
                // Template ids are matched ignoring case, and the first match wins.
                if (String.instancehelper_equalsIgnoreCase(t.getTemplateId(), templateId)) {
                    template = t;
                    break;
                }
            }
            if (template == null) {
                return;
            }
            ImmutableSet prefs = ImmutableSet.of((Object) "pl.fg.pos.color.lid", (Object) "pl.fg.neg.color.lid", (Object) "pl.bg.pos.color.lid", (Object) "pl.bg.neg.color.lid");
            string templateName = template.getTemplateName();
            bool updated = false;
            Iterator prefIterator = ((Set) prefs).iterator();
            while (prefIterator.hasNext()) {
                string pref = (string) prefIterator.next();
                string detailKey = dot.join(templateName, (Object) "POSITION_DETAILS", (Object) pref);
                int detailSetting = template.getInt(BasketType.NIL, detailKey, -1);
                // The value -1 means the setting is unset, so a details value that is genuinely -1
                // is never copied.
                if (detailSetting == -1) {
                    continue;
                }
                string summaryKey = dot.join(templateName, (Object) "POSITION_SUMMARY", (Object) pref);
                int summarySetting = template.getInt(BasketType.NIL, summaryKey, -1);
                // An existing summary value is never overwritten; only missing ones are filled in
                // from details.
                if (summarySetting != -1) {
                    continue;
                }
                template.putInt(summaryKey, detailSetting);
                updated = true;
            }
            if (!updated) {
                return;
            }
            // The network write happens only when at least one summary value was filled in.
            template.writeToNetwork();
        }

        private static Optional isCurrentLayoutVersion(string version) {
            Splitter dotSplitter = Splitter.@on('.');
            Iterable it = dotSplitter.split(version);
            if (Iterables.size(it) != 3) {
                return Optional.absent();
            }
            Integer major, minor, micro;
            try {
                string majorStr = (string) Iterables.get(it, 0);
                string minorStr = (string) Iterables.get(it, 1);
                string microStr = (string) Iterables.get(it, 2);
                major = Integer.valueOf(majorStr);
                minor = Integer.valueOf(minorStr);
                micro = Integer.valueOf(microStr);
            } catch (NumberFormatException) {
                return Optional.absent();
            }
            // Each part is checked against its own threshold, so "7.3.1" gives TRUE and "7.1.5"
            // gives FALSE. These literals repeat MAJOR_VER, MINOR_VER and MICRO_VER rather than
            // referring to them.
            if (major.intValue() >= 7 && minor.intValue() >= 2 && micro.intValue() >= 1) {
                return Optional.of(Boolean.TRUE);
            }
            return Optional.of(Boolean.FALSE);
        }

        /**
        * Writes the properties needed by TM to identify a version
        *
        * @param layout
        */
        public static void writeLayoutVersion(SettingsData layout)
        {
            layout.put(VERSION_TAG_LID, TM_LID_VERSION);
            layout.putBoolean(TMLayout.lid(layout.getName(), PID_LID), true);
        }

        public static void loadLayout(string layoutName, SettingsData layout)
        {
            // Current layouts return immediately, so a template is only touched when an older
            // layout is loaded.
            if (isCurrentLayout(layout)) {
                return;
            }
            synchronizeTemplatePLColors(layoutName, layout);
        }
    }
}
