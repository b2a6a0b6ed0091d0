/*
 * Declares the COM interface for paragraph formatting, mostly as getter/setter pairs that share
 * one wrapper type. SingleFloat covers indents and spacing, Int the indent level, MsoTriState the
 * flag-like settings, and dedicated enums cover alignment and direction. Bullet and tab stops are
 * reached as separate objects.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface ParagraphFormat2 : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0399-0000-0000-C000-000000000046}";

        com.jniwrapper.win32.automation.IDispatch getParent();
        MsoParagraphAlignment getAlignment();
        void setAlignment(MsoParagraphAlignment mpa);
        MsoBaselineAlignment getBaselineAlignment();
        void setBaselineAlignment(MsoBaselineAlignment mba);
        // There is no setter for the bullet or for the tab stops, so both are reached only as
        // returned objects.
        BulletFormat2 getBullet();
        // These settings take MsoTriState rather than VariantBool, so a setter needs an
        // MsoTriState constant, not a boolean wrapper.
        MsoTriState getFarEastLineBreakLevel();
        void setFarEastLineBreakLevel(MsoTriState mts);
        SingleFloat getFirstLineIndent();
        void setFirstLineIndent(SingleFloat sf);
        MsoTriState getHangingPunctuation();
        void setHangingPunctuation(MsoTriState mts);
        // The indent level uses the Int wrapper, unlike the SingleFloat measurements around it.
        Int getIndentLevel();
        void setIndentLevel(Int i);
        SingleFloat getLeftIndent();
        void setLeftIndent(SingleFloat sf);
        MsoTriState getLineRuleAfter();
        void setLineRuleAfter(MsoTriState mts);
        MsoTriState getLineRuleBefore();
        void setLineRuleBefore(MsoTriState mts);
        MsoTriState getLineRuleWithin();
        void setLineRuleWithin(MsoTriState mts);
        SingleFloat getRightIndent();
        void setRightIndent(SingleFloat sf);
        SingleFloat getSpaceAfter();
        void setSpaceAfter(SingleFloat sf);
        SingleFloat getSpaceBefore();
        void setSpaceBefore(SingleFloat sf);
        SingleFloat getSpaceWithin();
        void setSpaceWithin(SingleFloat sf);
        TabStops2 getTabStops();
        MsoTextDirection getTextDirection();
        void setTextDirection(MsoTextDirection mtd);
        MsoTriState getWordWrap();
        void setWordWrap(MsoTriState mts);

        // HideFromJava keeps this nested copy out of the Java-facing view, and its value must
        // match the outer identifier.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0399-0000-0000-C000-000000000046}";
        }
    }
}
