/*
 * Declares COM dispatch interfaces as typed method signatures over the JNIWrapper automation
 * types, so callers can work with objects reached through IDispatch using BStr, Variant,
 * VariantBool, Int and Int32 values instead of raw dispatch calls. Each interface extends
 * IDispatch, IUnknown and AutoDeleteParameter. Each one carries its interface identifier string
 * twice, once as a constant and once in a nested __Fields class, and marks every method as
 * throwing ComException through the Throws attribute. The interfaces hold no state and set no call
 * order of their own; the one link among them is IFind.getResults, which returns an IFoundFiles
 * whose items are read as BStr by index.
 */
namespace excel.office
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using IKVM.Attributes;

    /// <summary>
    /// The Implements attribute names the JNIWrapper IDispatch interface for the Java view of this
    /// type, and the same attribute sits above every interface in this namespace.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAccessible : IDispatch, IUnknown, AutoDeleteParameter
    {
        // This string is repeated in __Fields below, and the two copies must stay identical, since
        // callers may read either one.
        public const string INTERFACE_IDENTIFIER = "{618736E0-3C3D-11CF-810C-00AA00389B71}";

        // accSelect and most members below come in two overloads, one taking a trailing Variant
        // and one leaving it out, so a caller can skip that last argument.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accSelect(Int32 i, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accSelect(Int32 i);

        // The four Int32 parameters are JNIWrapper parameter objects rather than C# ints, and both
        // overloads return void.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accLocation(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accLocation(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

        // accNavigate returns its result as a Variant, so callers must inspect the Variant to
        // learn what kind of value came back.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant accNavigate(Int32 i, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant accNavigate(Int32 i);

        // Unlike most members here, accHitTest has no overload with a trailing Variant; it always
        // takes exactly two Int32 values.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant accHitTest(Int32 i1, Int32 i2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accDoDefaultAction(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void accDoDefaultAction();

        // getAccParent and getAccChild return plain IDispatch rather than IAccessible, so a caller
        // that wants these accessibility methods on the result must obtain that interface from it
        // first.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getAccParent();

        // getAccChildCount takes no argument and returns a JNIWrapper Int32 object, not a C# int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getAccChildCount();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getAccChild(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccName(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccName();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccValue(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccDescription(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccDescription();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccRole(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccRole();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccState(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccState();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccHelp(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccHelp();

        // getAccHelpTopic is the only getter here that takes a BStr, and it returns Int32 rather
        // than a string or Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getAccHelpTopic(BStr bs, Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getAccHelpTopic(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccKeyboardShortcut(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccKeyboardShortcut();

        // getAccFocus and getAccSelection take no argument and have no Variant-taking overload.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccFocus();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccSelection();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccDefaultAction(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAccDefaultAction();

        // In the setters the Variant comes first and the BStr value second, and the shorter
        // overload keeps only the BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccName(Variant v, BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccName(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccValue(Variant v, BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccValue(BStr bs);

        // HideFromJava keeps this nested class out of the Java view of the interface; it repeats
        // INTERFACE_IDENTIFIER so the value can also be read as a static class member.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Must match the interface's own INTERFACE_IDENTIFIER.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{618736E0-3C3D-11CF-810C-00AA00389B71}";
        }
    }

    /// <summary>
    /// Exposes help display, search and default-context calls, all of which return void.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAssistance : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Repeated in __Fields below; keep both copies equal.
        public const string INTERFACE_IDENTIFIER = "{4291224C-DEFE-485B-8E69-6CF8AA85CB76}";

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showHelp(BStr bs1, BStr bs2);

        // This showHelp overload takes an array of Variant instead of two BStr values, and a third
        // overload takes no arguments.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showHelp(Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showHelp();

        // searchHelp comes as a two-BStr form and a one-BStr form.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void searchHelp(BStr bs1, BStr bs2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void searchHelp(BStr bs);

        // setDefaultContext and clearDefaultContext each take a single BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultContext(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearDefaultContext(BStr bs);

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{4291224C-DEFE-485B-8E69-6CF8AA85CB76}";
        }
    }

    /// <summary>
    /// Combines search settings, exposed as get/set pairs, with the calls show, execute, load, save
    /// and delete; getResults then returns the resulting IFoundFiles.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IFind : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Repeated in __Fields below; keep both copies equal.
        public const string INTERFACE_IDENTIFIER = "{000C0337-0000-0000-C000-000000000046}";

        // show returns a JNIWrapper Int, a different wrapper type from the Int32 used by
        // getFileType and setFileType.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int show();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void execute();

        // load, save and delete each take one BStr and return nothing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void load(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void save(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getSearchPath();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();

        // Yes/no settings such as getSubDir, getMatchCase and getPatternMatch are VariantBool, not
        // C# bool.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getSubDir();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getTitle();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getAuthor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getKeywords();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getSubject();

        // Options, view, sort and list settings use their own Mso types rather than integers, so
        // callers pass values of those types.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoFileFindOptions getOptions();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getMatchCase();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPatternMatch();

        // The saved and created date bounds are plain Variant on both the get and the set side, so
        // this interface does not constrain their content.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getDateSavedFrom();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getDateSavedTo();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getSavedBy();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getDateCreatedFrom();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getDateCreatedTo();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoFileFindView getView();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoFileFindSortBy getSortBy();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoFileFindListBy getListBy();

        // getSelectedFile and setSelectedFile use Int, matching the Int index taken by
        // IFoundFiles.getItem.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int getSelectedFile();

        // getResults is the link to IFoundFiles; call it to read what a search produced.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IFoundFiles getResults();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSearchPath(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubDir(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTitle(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAuthor(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setKeywords(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubject(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOptions(MsoFileFindOptions mffo);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMatchCase(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPatternMatch(VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDateSavedFrom(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDateSavedTo(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSavedBy(BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDateCreatedFrom(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDateCreatedTo(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setView(MsoFileFindView mffv);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSortBy(MsoFileFindSortBy mffsb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListBy(MsoFileFindListBy mfflb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelectedFile(Int i);

        // getFileType and setFileType come after the other accessors and use Int32, unlike the Int
        // used elsewhere in IFind.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getFileType();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFileType(Int32 i);

        // Hidden from Java; holds a second copy of the IFind identifier.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0337-0000-0000-C000-000000000046}";
        }
    }

    /// <summary>
    /// A read-only collection with an Int count, a BStr item reached by Int index, and an
    /// enumerator getter.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IFoundFiles : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Repeated in __Fields below; keep both copies equal.
        public const string INTERFACE_IDENTIFIER = "{000C0338-0000-0000-C000-000000000046}";

        // getItem takes the index as an Int object; the interface itself does not state the valid
        // range.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getItem(Int i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int getCount();

        // get_NewEnum returns a bare IUnknown, which the caller must query for an enumerator
        // interface before iterating.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IUnknown get_NewEnum();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0338-0000-0000-C000-000000000046}";
        }
    }

    /// <summary>
    /// Four border properties, each one a get/set pair carried entirely as Variant values.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoBorder : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Repeated in __Fields below; keep both copies equal.
        public const string INTERFACE_IDENTIFIER = "{000C1717-0000-0000-C000-000000000046}";

        // setColor and setColorIndex are two separate properties, both passed as Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColor(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getColor();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColorIndex(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getColorIndex();

        // getLineStyle and getWeight also use Variant, so the interface puts no type check on
        // these values.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLineStyle(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getLineStyle();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWeight(Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getWeight();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C1717-0000-0000-C000-000000000046}";
        }
    }

    /// <summary>
    /// Works on a run of characters: it can delete or insert text, read and write the caption, text
    /// and phonetic text, and reach the parent and the font.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoCharacters : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Repeated in __Fields below; keep both copies equal.
        public const string INTERFACE_IDENTIFIER = "{000C1731-0000-0000-C000-000000000046}";

        // delete and insert return a Variant instead of void, unlike IFind.delete.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant delete();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant insert(BStr bs);

        // getParent returns plain IDispatch, so the concrete parent type is not fixed by this
        // interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCaption();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(BStr bs);

        // getCount returns Int32, while IFoundFiles.getCount returns Int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getCount();

        // getFont returns the ChartFont type directly rather than an IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartFont getFont();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(BStr bs);

        // The phonetic text property is a BStr get/set pair, separate from getText and setText.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getPhoneticCharacters();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPhoneticCharacters(BStr bs);

        // Hidden from Java; holds a second copy of the IMsoCharacters identifier.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C1731-0000-0000-C000-000000000046}";
        }
    }
}
