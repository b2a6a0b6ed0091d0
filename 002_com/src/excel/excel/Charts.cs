/*
 * Declares the automation contract for a collection of Excel charts: counting, indexing and
 * enumerating its items; adding, copying, moving, deleting and selecting charts; and printing
 * through three separate print members. Each call is identified by a DISPID constant, and the
 * nested __Fields class repeats those constants with identical values. Several methods come as a
 * trio: explicit Variant arguments, the same arguments in a Variant[], or none.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel;

[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Charts : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{0002086D-0000-0000-C000-000000000046}";

    // -4 and 0 are the standard automation DISPIDs for a collection's enumerator and its default
    // member. That is why they sit outside the positive range used by the rest.
    public const int DISPID_get_NewEnum = -4;

    public const int DISPID_get_Default = 0;

    public const int DISPID_delete = 0x00000075;

    public const int DISPID_getCount = 0x00000076;

    public const int DISPID_getApplication = 0x00000094;

    public const int DISPID_getCreator = 0x00000095;

    public const int DISPID_getParent = 0x00000096;

    public const int DISPID_getItem = 0x000000AA;

    public const int DISPID_add = 0x000000B5;

    public const int DISPID_select = 0x000000EB;

    public const int DISPID_printPreview = 0x00000119;

    public const int DISPID_copy = 0x00000227;

    public const int DISPID_getVisible = 0x0000022E;

    public const int DISPID_setVisible = 0x0000022E;

    public const int DISPID_move = 0x0000027D;

    // __PrintOut, _PrintOut and printOut are three distinct members with three DISPIDs. __PrintOut
    // takes seven arguments and the other two take eight, so switching between them changes both
    // the dispatched member and the argument count.
    public const int DISPID___PrintOut = 0x00000389;

    public const int DISPID_getHPageBreaks = 0x0000058A;

    public const int DISPID_getVPageBreaks = 0x0000058B;

    public const int DISPID__PrintOut = 0x000006EC;

    public const int DISPID_printOut = 0x00000939;

    public const int DISPID__Dummy7 = 0x00010007;

    public const int DISPID_release_ = 0x60000002;

    public UInt32 release_();

    public _Chart add(Variant v1, Variant v2, Variant v3);

    public _Chart add(Variant[] varr);

    public _Chart add();

    public void copy(Variant v1, Variant v2);

    public void copy(Variant[] varr);

    public void copy();

    // delete returns void here, whereas the chart title and check box delete members return
    // Variant. Code shared across these interfaces cannot rely on one return type.
    public new void delete();

    public void _Dummy7();

    public void move(Variant v1, Variant v2);

    public void move(Variant[] varr);

    public void move();

    public void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

    public void __PrintOut(Variant[] varr);

    public void __PrintOut();

    public new void printPreview(Variant v);

    public new void printPreview();

    public new void select(Variant v);

    public new void select();

    public void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

    public void _PrintOut(Variant[] varr);

    public void _PrintOut();

    public void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

    public void printOut(Variant[] varr);

    public void printOut();

    public _Application getApplication();

    public XlCreator getCreator();

    public IDispatch getParent();

    public Int32 getCount();

    // getItem and get_Default both take one Variant and return IDispatch, but they use different
    // DISPIDs (0xAA and 0), so they are dispatched as separate members.
    public IDispatch getItem(Variant v);

    // get_NewEnum returns the enumerator as a plain IUnknown, not as a typed enumeration
    // interface.
    public IUnknown get_NewEnum();

    public HPageBreaks getHPageBreaks();

    public VPageBreaks getVPageBreaks();

    // Visible is a Variant property on this collection, unlike the VariantBool Visible of
    // CheckBox.
    public Variant getVisible();

    public void setVisible(Variant v);

    public IDispatch get_Default(Variant v);

    [HideFromJava]
    new public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{0002086D-0000-0000-C000-000000000046}";

        public const int DISPID_get_NewEnum = -4;

        public const int DISPID_get_Default = 0;

        public const int DISPID_delete = 0x00000075;

        public const int DISPID_getCount = 0x00000076;

        public const int DISPID_getApplication = 0x00000094;

        public const int DISPID_getCreator = 0x00000095;

        public const int DISPID_getParent = 0x00000096;

        public const int DISPID_getItem = 0x000000AA;

        public const int DISPID_add = 0x000000B5;

        public const int DISPID_select = 0x000000EB;

        public const int DISPID_printPreview = 0x00000119;

        public const int DISPID_copy = 0x00000227;

        public const int DISPID_getVisible = 0x0000022E;

        public const int DISPID_setVisible = 0x0000022E;

        public const int DISPID_move = 0x0000027D;

        public const int DISPID___PrintOut = 0x00000389;

        public const int DISPID_getHPageBreaks = 0x0000058A;

        public const int DISPID_getVPageBreaks = 0x0000058B;

        public const int DISPID__PrintOut = 0x000006EC;

        public const int DISPID_printOut = 0x00000939;

        public const int DISPID__Dummy7 = 0x00010007;

        public const int DISPID_release_ = 0x60000002;

    }
}
