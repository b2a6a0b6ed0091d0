/*
 * Declares the COM automation contract for an Excel chart title: a C# interface over IDispatch
 * whose methods get and set the title's text, caption, font, fill, border, position, alignment and
 * layout flags, plus select, delete and release_. Every property and method has a DISPID constant.
 * A getter and its setter share one value, because automation tells them apart by the kind of
 * call, not by the number. The nested __Fields class repeats each constant with the same value, so
 * the two lists must be edited together.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel;

/// <summary>
/// The Implements attribute names IDispatch by its Java name. The type also extends IUnknown and
/// AutoDeleteParameter, so an instance carries all three contracts.
/// </summary>
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface ChartTitle : IDispatch, IUnknown, AutoDeleteParameter {
    // Brace-wrapped GUID string that identifies this interface; __Fields holds an identical copy.
    public const string INTERFACE_IDENTIFIER = "{00020849-0000-0000-C000-000000000046}";

    // Shadow is a read/write property, so getShadow and setShadow both map to 0x67. The same
    // pairing repeats for Top, Left, Position, Orientation, both alignments, Text, Caption,
    // ReadingOrder, AutoScaleFont and IncludeInLayout.
    public const int DISPID_getShadow = 0x00000067;

    public const int DISPID_setShadow = 0x00000067;

    public const int DISPID_getName = 0x0000006E;

    public const int DISPID_getFormat = 0x00000074;

    public const int DISPID_delete = 0x00000075;

    public const int DISPID_getTop = 0x0000007E;

    public const int DISPID_setTop = 0x0000007E;

    public const int DISPID_getLeft = 0x0000007F;

    public const int DISPID_setLeft = 0x0000007F;

    public const int DISPID_getBorder = 0x00000080;

    public const int DISPID_getInterior = 0x00000081;

    public const int DISPID_getPosition = 0x00000085;

    public const int DISPID_setPosition = 0x00000085;

    public const int DISPID_getOrientation = 0x00000086;

    public const int DISPID_setOrientation = 0x00000086;

    public const int DISPID_getHorizontalAlignment = 0x00000088;

    public const int DISPID_setHorizontalAlignment = 0x00000088;

    public const int DISPID_getVerticalAlignment = 0x00000089;

    public const int DISPID_setVerticalAlignment = 0x00000089;

    // Text (0x8A) and Caption (0x8B) are separate members with their own DISPIDs, even though both
    // take and return BStr.
    public const int DISPID_getText = 0x0000008A;

    public const int DISPID_setText = 0x0000008A;

    public const int DISPID_getCaption = 0x0000008B;

    public const int DISPID_setCaption = 0x0000008B;

    public const int DISPID_getFont = 0x00000092;

    public const int DISPID_getApplication = 0x00000094;

    public const int DISPID_getCreator = 0x00000095;

    public const int DISPID_getParent = 0x00000096;

    public const int DISPID_select = 0x000000EB;

    public const int DISPID_getCharacters = 0x0000025B;

    public const int DISPID_getReadingOrder = 0x000003CF;

    public const int DISPID_setReadingOrder = 0x000003CF;

    public const int DISPID_getAutoScaleFont = 0x000005F5;

    public const int DISPID_setAutoScaleFont = 0x000005F5;

    public const int DISPID_getFill = 0x0000067F;

    public const int DISPID_getIncludeInLayout = 0x00000A58;

    public const int DISPID_setIncludeInLayout = 0x00000A58;

    public const int DISPID_release_ = 0x60000002;

    public UInt32 release_();

    public Variant select();

    public Variant delete();

    public _Application getApplication();

    public XlCreator getCreator();

    public IDispatch getParent();

    public BStr getName();

    public Border getBorder();

    public Interior getInterior();

    public ChartFillFormat getFill();

    public BStr getCaption();

    public void setCaption(BStr bs);

    // getCharacters comes in three forms that share DISPID 0x25B: two separate Variant arguments,
    // the same arguments packed in a Variant[], or no arguments at all.
    public Characters getCharacters(Variant v1, Variant v2);

    public Characters getCharacters(Variant[] varr);

    public Characters getCharacters();

    public Font getFont();

    public Variant getHorizontalAlignment();

    public void setHorizontalAlignment(Variant v);

    // Left and Top are DoubleFloat values, while the alignments and Orientation are plain Variant
    // and ReadingOrder is Int32. Callers must wrap each value in the exact type its setter
    // declares.
    public DoubleFloat getLeft();

    public void setLeft(DoubleFloat df);

    public Variant getOrientation();

    public void setOrientation(Variant v);

    public VariantBool getShadow();

    public void setShadow(VariantBool vb);

    public BStr getText();

    public void setText(BStr bs);

    public DoubleFloat getTop();

    public void setTop(DoubleFloat df);

    public Variant getVerticalAlignment();

    public void setVerticalAlignment(Variant v);

    public Int32 getReadingOrder();

    public void setReadingOrder(Int32 i);

    public Variant getAutoScaleFont();

    public void setAutoScaleFont(Variant v);

    public VariantBool getIncludeInLayout();

    public void setIncludeInLayout(VariantBool vb);

    // global:: is required here. Inside namespace excel.excel, a bare excel.office would resolve
    // excel to the nested excel.excel namespace and would not find XlChartElementPosition.
    public global::excel.office.XlChartElementPosition getPosition();

    public void setPosition(global::excel.office.XlChartElementPosition xcep);

    public ChartFormat getFormat();

    // Nested static class that mirrors every constant above under the same names and values.
    // HideFromJava keeps it out of the Java-facing view, so any change to a DISPID or the GUID has
    // to be made in both places.
    [HideFromJava]
    new public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{00020849-0000-0000-C000-000000000046}";

        public const int DISPID_getShadow = 0x00000067;

        public const int DISPID_setShadow = 0x00000067;

        public const int DISPID_getName = 0x0000006E;

        public const int DISPID_getFormat = 0x00000074;

        public const int DISPID_delete = 0x00000075;

        public const int DISPID_getTop = 0x0000007E;

        public const int DISPID_setTop = 0x0000007E;

        public const int DISPID_getLeft = 0x0000007F;

        public const int DISPID_setLeft = 0x0000007F;

        public const int DISPID_getBorder = 0x00000080;

        public const int DISPID_getInterior = 0x00000081;

        public const int DISPID_getPosition = 0x00000085;

        public const int DISPID_setPosition = 0x00000085;

        public const int DISPID_getOrientation = 0x00000086;

        public const int DISPID_setOrientation = 0x00000086;

        public const int DISPID_getHorizontalAlignment = 0x00000088;

        public const int DISPID_setHorizontalAlignment = 0x00000088;

        public const int DISPID_getVerticalAlignment = 0x00000089;

        public const int DISPID_setVerticalAlignment = 0x00000089;

        public const int DISPID_getText = 0x0000008A;

        public const int DISPID_setText = 0x0000008A;

        public const int DISPID_getCaption = 0x0000008B;

        public const int DISPID_setCaption = 0x0000008B;

        public const int DISPID_getFont = 0x00000092;

        public const int DISPID_getApplication = 0x00000094;

        public const int DISPID_getCreator = 0x00000095;

        public const int DISPID_getParent = 0x00000096;

        public const int DISPID_select = 0x000000EB;

        public const int DISPID_getCharacters = 0x0000025B;

        public const int DISPID_getReadingOrder = 0x000003CF;

        public const int DISPID_setReadingOrder = 0x000003CF;

        public const int DISPID_getAutoScaleFont = 0x000005F5;

        public const int DISPID_setAutoScaleFont = 0x000005F5;

        public const int DISPID_getFill = 0x0000067F;

        public const int DISPID_getIncludeInLayout = 0x00000A58;

        public const int DISPID_setIncludeInLayout = 0x00000A58;

        public const int DISPID_release_ = 0x60000002;

    }
}
