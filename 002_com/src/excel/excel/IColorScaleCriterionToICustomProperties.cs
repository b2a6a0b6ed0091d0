/*
 * Declares eleven Excel automation interfaces as typed views of COM dispatch interfaces, called
 * through the jniwrapper library. They cover color-scale criteria and color stops, cell comments,
 * condition values, workbook connections, connector and control formats, chart corners and custom
 * properties. Each extends IDispatch, IUnknown and AutoDeleteParameter and carries its interface
 * identifier twice: directly and in a nested __Fields class. Properties appear as getX/setX pairs,
 * with a getter alone when read-only, and the collection interfaces share a Count, item lookup,
 * default member and NewEnum shape. Every method is declared to throw ComException, so Java
 * callers must handle a failed COM call.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;
using excel.excel;
namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names only IDispatch as the Java interface implemented, while the
    /// C# base list also names IUnknown and AutoDeleteParameter. The same attribute, base list and
    /// identifier layout repeats on every interface below.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IColorScaleCriterion : IDispatch, IUnknown, AutoDeleteParameter
    {
        // HideFromJava keeps this nested holder out of the Java view. It repeats
        // INTERFACE_IDENTIFIER so the constant can also be reached through a class, which means
        // both copies must stay identical if either is edited.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024495-0001-0000-C000-000000000046}";
        }
        // Identifier string for this COM interface. It matches the __Fields copy character for
        // character.
        public const string INTERFACE_IDENTIFIER = "{00024495-0001-0000-C000-000000000046}";

        // Index is read-only. Of this interface's properties, only Type and Value have setters.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getIndex();

        // Type and Value are separate get/set pairs, so either can be changed on its own.
        // IConditionValue differs: it exposes no setters and changes both through modify.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlConditionValueTypes getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(XlConditionValueTypes xcvt);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(Variant v);

        // FormatColor comes back as an object, and there is no setter, so any change to the color
        // is made through the returned object.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        FormatColor getFormatColor();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IColorStop : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AD-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{000244AD-0001-0000-C000-000000000046}";

        // delete takes no arguments and returns nothing, so it acts on this stop alone.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        // The Application, Creator and Parent getters appear on this and every later interface,
        // though not on IColorScaleCriterion. Parent is typed only as IDispatch, so callers need
        // their own cast or query to reach a concrete type.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Color and TintAndShade travel as Variant, while ThemeColor is a plain Int32 and Position
        // a DoubleFloat. Only the Color and TintAndShade setters therefore accept values whose
        // type the signature does not fix.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getColor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColor(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getThemeColor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setThemeColor(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getTintAndShade();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTintAndShade(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getPosition();

        // Position is read and written as the same DoubleFloat type that IColorStops.add takes.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(DoubleFloat df);
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IColorStops : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AE-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{000244AE-0001-0000-C000-000000000046}";

        // add takes a DoubleFloat, the type of ColorStop position, and returns a ColorStop rather
        // than void, so the caller can go on to set its color.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ColorStop add(DoubleFloat df);

        // item and get_Default take the same Variant argument and return the same type, so either
        // one can look up a stop. clear empties the collection in one call instead of deleting
        // stops one by one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ColorStop item(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clear();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Count is returned as a jniwrapper Int32 wrapper, not a native int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ColorStop get_Default(Variant v);

        // get_NewEnum returns a bare IUnknown, so callers must query it for an enumerator
        // interface themselves.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IComment : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024427-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024427-0001-0000-C000-000000000046}";

        // Three text overloads take three separate Variants, one Variant array, or nothing at all.
        // Each returns the comment's text as a BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr text(Variant v1, Variant v2, Variant v3);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr text(Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr text();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        // next and previous each return another Comment, so comments can be walked one step at a
        // time from any starting comment.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Comment next();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Comment previous();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Author is read-only. Shape returns the Shape object behind this comment, while Visible
        // is a separate get/set pair.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAuthor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape getShape();

        // Visible uses VariantBool, the COM boolean, not a .NET bool, and the same holds for every
        // boolean property in this document except the connector states.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getVisible();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(VariantBool vb);
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IComments : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024426-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024426-0001-0000-C000-000000000046}";

        // Unlike IColorStops and IConnections, item and get_Default here take an Int32 index
        // rather than a Variant. This interface declares no add, delete or clear, so it only reads
        // the collection.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Comment item(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Comment get_Default(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IConditionValue : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024492-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024492-0001-0000-C000-000000000046}";

        // Type and Value have getters only. modify takes a type and a Variant value, and its
        // one-argument overload passes the type without a value.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void modify(XlConditionValueTypes xcvt, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void modify(XlConditionValueTypes xcvt);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlConditionValueTypes getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getValue();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IConnections : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024486-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024486-0001-0000-C000-000000000046}";

        // addFromFile takes a single BStr and returns a WorkbookConnection. The two add overloads
        // both take two BStr values, then three Variants or two, the shorter form leaving out the
        // last.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        WorkbookConnection addFromFile(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        WorkbookConnection add(BStr bs1, BStr bs2, Variant v1, Variant v2, Variant v3);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        WorkbookConnection add(BStr bs1, BStr bs2, Variant v1, Variant v2);

        // Lookup by item or get_Default takes a Variant, and both return the same
        // WorkbookConnection type.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        WorkbookConnection item(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        WorkbookConnection get_Default(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IConnectorFormat : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002443E-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{0002443E-0001-0000-C000-000000000046}";

        // Each end has its own connect and disconnect calls, so the begin and end sides are
        // attached or detached independently. Connecting takes a Shape plus an Int32 connection
        // site.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beginConnect(Shape s, com.jniwrapper.Int32 i);

        // The disconnect calls take no arguments, unlike their connect counterparts.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beginDisconnect();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void endConnect(Shape s, com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void endDisconnect();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Connection state is reported as MsoTriState from the office namespace, not VariantBool.
        // The connected-shape and site getters return the same Shape and Int32 types that
        // beginConnect and endConnect accept.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getBeginConnected();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape getBeginConnectedShape();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getBeginConnectionSite();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getEndConnected();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shape getEndConnectedShape();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getEndConnectionSite();

        // Type is the only writable property on this interface. Connections themselves change only
        // through the four connect and disconnect methods.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoConnectorType getType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(MsoConnectorType mct);
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IControlFormat : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024440-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024440-0001-0000-C000-000000000046}";

        // addItem takes the item text as a BStr, and one overload adds a trailing Variant.
        // removeItem likewise takes an Int32 with or without a Variant, and removeAllItems clears
        // every item in one call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void addItem(BStr bs, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void addItem(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void removeAllItems();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void removeItem(com.jniwrapper.Int32 i, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void removeItem(com.jniwrapper.Int32 i);

        // list exists with and without a Variant argument, and both forms return a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant list(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant list();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        // Every property from here to the end is a get/set pair. Most values are Int32, with
        // Enabled, LockedText and PrintObject as VariantBool and LinkedCell and ListFillRange as
        // BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getDropDownLines();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDropDownLines(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnabled();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getLargeChange();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLargeChange(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getLinkedCell();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLinkedCell(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListCount(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getListFillRange();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListFillRange(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListIndex();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListIndex(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getLockedText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLockedText(VariantBool vb);

        // Max and Min are set by separate calls, and nothing in this interface ties the two
        // together. A caller changing both therefore chooses the order of the two calls.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMax();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMax(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMin();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMin(com.jniwrapper.Int32 i);

        // MultiSelect is an Int32, not a VariantBool, so it can carry more than two states.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMultiSelect();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMultiSelect(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintObject();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getSmallChange();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSmallChange(com.jniwrapper.Int32 i);

        // _Default and Value are declared as two separate Int32 get/set pairs.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 get_Default();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(com.jniwrapper.Int32 i);
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICorners : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208C0-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{000208C0-0001-0000-C000-000000000046}";

        // select is the only action here and returns a Variant. Name is read-only, and the
        // interface has no setters.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();
    }
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ICustomProperties : IDispatch, IUnknown, AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024452-0001-0000-C000-000000000046}";
        }
        public const string INTERFACE_IDENTIFIER = "{00024452-0001-0000-C000-000000000046}";

        // add takes a BStr and a Variant and returns a CustomProperty. Lookup is named getItem
        // here rather than item, get_Default takes the same Variant argument, and no remove method
        // is declared.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomProperty add(BStr bs, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomProperty get_Default(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomProperty getItem(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();
    }
}
