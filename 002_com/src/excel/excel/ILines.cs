/*
 * Declares the typed calls a Java-side caller makes on a COM automation object that holds a set of
 * line shapes. New members come from add, which returns a typed Line, and existing ones are
 * reached through item, _NewEnum and getCount. Actions such as bringToFront, delete and select,
 * and paired get/set properties for position, size, visibility and arrowheads, act on the set as a
 * whole. Every member except the _Dummy ones is marked to throw ComException, so callers must
 * handle failures from the COM side. Values cross the boundary as JNIWrapper wrappers such as
 * Variant, VariantBool, DoubleFloat and Int32 rather than as plain C# types.
 */
using excel.excel;
using ikvm.@internal;
using java.io;
using java.net;
using java.security;
using java.util;
using java.util.concurrent;
using java.util.@jar;
using java.util.logging;
using java.util.zip;
using javax.naming;
using javax.naming.directory;
using javax.naming.spi;
using javax.xml.@namespace;
using javax.xml.parsers;
using javax.xml.xpath;
using ms.lang.reflection;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.helpers;
#nullable enable
namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names IDispatch for the Java view, and the C# base list adds
    /// IUnknown and AutoDeleteParameter. An implementing class therefore has to satisfy all three
    /// contracts as well as every member declared below.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The identifier lives in a nested static class because the interface body declares no
        // fields of its own. HideFromJava keeps this helper class out of the Java-facing surface,
        // so only C# code reaches it, as ILines.__Fields.INTERFACE_IDENTIFIER.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// A brace-wrapped GUID string kept as a compile-time constant. Any code that matches
            /// or queries the COM interface by this text must use exactly this value.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002089B-0001-0000-C000-000000000046}";
        }

        // Unlike most members here, this declaration has no Throws attribute, takes no arguments
        // and returns nothing. Java callers are therefore not made to handle ComException for it.
        void _Dummy3();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copy();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant cut();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        // The copy comes back as a bare IDispatch, not as ILines, so a caller wanting the typed
        // members must convert or wrap it first.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();

        // There are two select overloads, one with a single Variant argument and one with none.
        // Both return a Variant result rather than void.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Line @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

        // Returns a typed GroupObject rather than a Variant or IDispatch.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        GroupObject group();

        // The Variant key lets a caller pass whatever Variant they build. The result is an untyped
        // IDispatch, so the caller must convert it before using line-specific members.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator comes back only as IUnknown. Iterating the set means obtaining a usable
        // enumerator interface from it first, or falling back to getCount and item.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown _NewEnum();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        // OnAction text moves as a BStr wrapper in both directions, not as a C# string.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(com.jniwrapper.DoubleFloat df);

        // No setter is declared for ZOrder, so through this interface it is read-only.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getZOrder();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();

        // The three arrowhead properties are each read and written as untyped Variants. Nothing in
        // these signatures restricts which values a caller may pass.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();

        // Returns the member count as a JNIWrapper Int32. Together with item it gives an
        // index-based alternative to _NewEnum.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();
    }
}
