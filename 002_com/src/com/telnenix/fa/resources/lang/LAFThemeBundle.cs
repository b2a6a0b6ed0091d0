/*
 * Provides the English text for a look-and-feel theme wizard through java.util.ListResourceBundle.
 * Keys are dotted paths under laf.theme.wizard, grouped by the wizard area they label: general,
 * themeColors, launcher, texture and toolbar. The constructor builds the key/value array once per
 * instance, getContents returns it, and the base class converts it into a key-to-string map on
 * first lookup. Callers fetch a label by its full dotted key. The dots are only characters in the
 * key string and imply no nesting to the resource lookup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class LAFThemeBundle : java.util.ListResourceBundle
    {
        /// <summary>
        /// Set once by the constructor and only read afterwards through getContents. Each
        /// constructor call creates a new array, so two instances never share this field's array.
        /// </summary>
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadThemeWizardStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 148, 232, 72, 97, 105, 153, 121, 121, 121, 121, 121, 121, 121, 186, 122, 
        122, 122, 122, 122, 122, 122, 186, 122, 122, 122, 122, 122, 122, 122, 122, 186, 
        122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
        186, 122, 186, 122, 122, 122, 122, 252, 159, 186
        })]
        public LAFThemeBundle()
        {
            // For example, getString("laf.theme.wizard.launcher.toolsize.medium") returns
            // "Medium", while getString("laf.theme.wizard.launcher.toolsize") returns the heading
            // "Launchpad Tool Size". A parent key and its child keys are independent entries, so
            // renaming one leaves the others untouched. Entries are grouped rather than sorted,
            // and their order has no effect on lookup. If a key is absent here and from every
            // parent bundle, getString throws MissingResourceException. Some values end in a
            // colon, such as "Last Updated:", so they read as labels placed beside a value.
            contents = new object[][]
            {
                new object[]{"laf.theme.wizard.dialogTitle", "Theme Wizard"},
                new object[]{"laf.theme.wizard.generalSettings", "General Settings"},
                new object[]{"laf.theme.wizard.themeFonts", "Theme Fonts"},
                new object[]{"laf.theme.wizard.launcherToolbar", "Launcher Toolbar"},
                new object[]{"laf.theme.wizard.tradeButtonColors", "Order Button Colors"},
                new object[]{"laf.theme.wizard.tradeRowColors", "Order Row Colors"},
                new object[]{"laf.theme.wizard.marketDataFieldColors", "Market Data Field Colors"},
                new object[]{"laf.theme.wizard.colorScheme", "Color Scheme"},
                new object[]{"laf.theme.wizard.montageColors", "Montage Colors"},
                new object[]{"laf.theme.wizard.general", "General"},
                new object[]{"laf.theme.wizard.general.themeID", "Theme ID"},
                new object[]{"laf.theme.wizard.general.themeName", "Theme Name"},
                new object[]{"laf.theme.wizard.general.lastUpdated", "Last Updated:"},
                new object[]{"laf.theme.wizard.general.notApplicable", "(not applicable)"},
                new object[]{"laf.theme.wizard.general.isAlwaysUseThemeSettings", "Force theme Color Scheme and Montage Colors to override module preferences"},
                new object[]{"laf.theme.wizard.general.isAlwaysUseThemeFont", "Force theme Fonts to override module preferences"},
                new object[]{"laf.theme.wizard.general.resetSystemDefaults", "Reset System Defaults"},
                new object[]{"laf.theme.wizard.themeColors", "Theme Colors"},
                new object[]{"laf.theme.wizard.themeColors.mainBgColor", "Main Background Color"},
                new object[]{"laf.theme.wizard.themeColors.mainAccentColor", "Accent Tint (checkbox, combobox arrow, ...)"},
                new object[]{"laf.theme.wizard.themeColors.labelFgColor", "Label Color"},
                new object[]{"laf.theme.wizard.themeColors.textFieldFgColor", "Edit Field Text Color"},
                new object[]{"laf.theme.wizard.themeColors.textFieldBgColor", "Edit Field Color"},
                new object[]{"laf.theme.wizard.themeColors.selectedTextFgColor", "Selection Text Color"},
                new object[]{"laf.theme.wizard.themeColors.selectedTextBgColor", "Selection Color"},
                new object[]{"laf.theme.wizard.themeColors.focusColor", "Field has Focus Color"},
                new object[]{"laf.theme.wizard.launcher.header", "Launchpad Settings"},
                new object[]{"laf.theme.wizard.launcher.useToolbarColor", "Use Buttonbar / Toolbar Color"},
                new object[]{"laf.theme.wizard.launcher.launcherFgColor", "Launchpad Text Color"},
                new object[]{"laf.theme.wizard.launcher.launcherBgColor", "Launchpad Color"},
                new object[]{"laf.theme.wizard.launcher.toolsize", "Launchpad Tool Size"},
                new object[]{"laf.theme.wizard.launcher.toolsize.small", "Small"},
                new object[]{"laf.theme.wizard.launcher.toolsize.medium", "Medium"},
                new object[]{"laf.theme.wizard.launcher.toolsize.large", "Large"},
                new object[]{"laf.theme.wizard.launcher.display", "Launchpad Tool Style"},
                new object[]{"laf.theme.wizard.launcher.display.textOnly", "Text Only"},
                new object[]{"laf.theme.wizard.launcher.display.iconOnly", "Icon Only"},
                new object[]{"laf.theme.wizard.launcher.display.textAndIcon", "Text and Icon"},
                new object[]{"laf.theme.wizard.launcher.texture", "Launchpad Texture"},
                new object[]{"laf.theme.wizard.launcher.gradient", "Launchpad Gradient"},
                new object[]{"laf.theme.wizard.launcher.groupTitles", "Launchpad Group Titles"},
                new object[]{"laf.theme.wizard.launcher.showGroupTitles", "Show"},
                new object[]{"laf.theme.wizard.launcher.hideGroupTitles", "Hide"},
                new object[]{"laf.theme.wizard.miscellaneous", "Miscellaneous"},
                new object[]{"laf.theme.wizard.texture.mainPanel", "Main Background Texture"},
                new object[]{"laf.theme.wizard.toolbar", "Buttonbar / Toolbar Settings"},
                new object[]{"laf.theme.wizard.toolbar.texture", "Buttonbar / Toolbar Texture"},
                new object[]{"laf.theme.wizard.toolbar.gradient", "Buttonbar / Toolbar Gradient"},
                new object[]{"laf.theme.wizard.toolbar.fgColor", "Buttonbar / Toolbar Text Color"},
                new object[]{"laf.theme.wizard.toolbar.bgColor", "Buttonbar / Toolbar Color"}
            };
        }

        /// <summary>
        /// Hands back the same array object on every call. The base class reads it when it first
        /// needs its lookup table, so the entries must be complete by the time the constructor
        /// returns.
        /// </summary>
        public override object[][] getContents()
        {
            return contents;
        }
    }
}
