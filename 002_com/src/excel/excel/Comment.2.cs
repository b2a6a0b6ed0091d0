/*
 * Declares a comment object: text read through a three-form text method, a read-only author and
 * shape, visibility that can be read and set, delete, and next and previous, which return further
 * Comment objects so a caller can step from one comment to another. Comments, declared in this
 * document, is the collection that holds them.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Comment : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024427-0000-0000-C000-000000000046}";

        const int DISPID_delete = 117;

        // text is a method with one id, not a getter and setter pair, so all its call forms go
        // through 138.
        const int DISPID_text = 138;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_next = 502;

        const int DISPID_previous = 503;

        const int DISPID_getVisible = 558;

        const int DISPID_setVisible = 558;

        const int DISPID_getAuthor = 574;

        const int DISPID_getShape = 1582;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024427-0000-0000-C000-000000000046}";

            public const int DISPID_delete = 117;

            public const int DISPID_text = 138;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_next = 502;

            public const int DISPID_previous = 503;

            public const int DISPID_getVisible = 558;

            public const int DISPID_setVisible = 558;

            public const int DISPID_getAuthor = 574;

            public const int DISPID_getShape = 1582;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // text can be called with three separate Variants, with them packed into one array, or
        // with none; it returns a BStr.
        BStr text(Variant v1, Variant v2, Variant v3);

        BStr text(Variant[] varr);

        BStr text();

        void delete();

        // next and previous return Comment, so repeated calls walk the chain in either direction.
        Comment next();

        Comment previous();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Author has only a getter and comes back as a BStr.
        BStr getAuthor();

        // Gives the Shape that holds the comment; there is no setter.
        Shape getShape();

        VariantBool getVisible();

        void setVisible(VariantBool vb);
    }
}
