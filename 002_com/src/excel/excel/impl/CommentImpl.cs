/*
 * Wraps a COM automation object for an Excel cell comment. Each method packs its arguments into a
 * Parameter array and calls the named member by dispatch, or gets or sets a named property, then
 * casts the result to the expected wrapper type. Text has three overloads that all send exactly
 * three arguments, filling any missing ones with unspecified-parameter Variants. Next and Previous
 * return new CommentImpl wrappers, so a caller can step through comments by calling them in turn.
 * The static IID, built in the static constructor, is the only shared state.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.Comment" })]
    public class CommentImpl : IDispatchImpl, Comment, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface GUID string; the static constructor parses it into _iid, which getIID returns.
        public const string INTERFACE_IDENTIFIER = "{00024427-0000-0000-C000-000000000046}";
        private static IID _iid;

        // The body is empty; calling it only triggers the static constructor, so _iid is ready.
        public static void PrepareComment()
        {
        }

        // Protected constructor that clone uses, passing the current instance to the base wrapper.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal CommentImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public CommentImpl()
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CommentImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates the object from a class id in the given context; any ComException from the base
        // class propagates to the caller.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CommentImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CommentImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Calls Release by name and returns its UInt32 result as it comes back.
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", @varr, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
            global::com.jniwrapper.UInt32 temp_ret = (global::com.jniwrapper.UInt32)obj;
            return temp_ret;
        }

        // All three Variants are sent in order as positional Text arguments; a caller who wants to
        // skip one must pass an unspecified Variant in its place.
        public virtual BStr text(Variant v1, Variant v2, Variant v3)
        {
            Parameter[] @varr = new Parameter[]
            {
                v1,
                v2,
                v3
            };
            object obj = Automation.invokeDispatch(this, "Text", @varr, ClassLiteral<BStr>.Value);
            BStr temp_ret = (BStr)obj;
            return temp_ret;
        }

        // Always sends exactly three arguments. Positions the array does not cover become
        // unspecified Variants, and entries beyond index 2 are ignored. For example, an array of
        // length 1 sends varr[0] followed by two unspecified Variants, while a null or empty array
        // behaves like text().
        public virtual BStr text(Variant[] varr)
        {
            Parameter[] @__varr = new Parameter[]
            {
                ((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
                ((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
                ((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Text", @__varr, ClassLiteral<BStr>.Value);
            BStr temp_ret = (BStr)obj;
            return temp_ret;
        }

        // Sends three unspecified Variants, so Text runs with all optional arguments left out and
        // returns the BStr result.
        public virtual BStr text()
        {
            Parameter[] @varr = new Parameter[]
            {
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Text", @varr, ClassLiteral<BStr>.Value);
            BStr temp_ret = (BStr)obj;
            return temp_ret;
        }

        // Invokes Delete with no arguments and asks for no result; any later call on this wrapper
        // refers to a comment that Delete has acted on.
        public virtual void delete()
        {
            Parameter[] @varr = new Parameter[0];
            Automation.invokeDispatch(this, "Delete", @varr, java.lang.Void.TYPE);
        }

        // Asks for a CommentImpl result, so every call returns a new wrapper. A null result stays
        // null after the cast.
        public virtual Comment next()
        {
            Parameter[] varr = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Next", varr, ClassLiteral<CommentImpl>.Value);
            Comment temp_ret = (Comment)obj;
            return temp_ret;
        }

        // Works like next() but calls Previous.
        public virtual Comment previous()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Previous", @varr, ClassLiteral<CommentImpl>.Value);
            Comment temp_ret = (Comment)obj;
            return temp_ret;
        }

        public virtual _Application getApplication()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Application", @varr, ClassLiteral<_ApplicationImpl>.Value);
            _Application temp_ret = (_Application)obj;
            return temp_ret;
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Creator", @varr, ClassLiteral<XlCreator>.Value);
            XlCreator temp_ret = (XlCreator)obj;
            return temp_ret;
        }

        public virtual IDispatch getParent()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Parent", @varr, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            IDispatch temp_ret = (IDispatch)obj;
            return temp_ret;
        }

        public virtual BStr getAuthor()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Author", @varr, ClassLiteral<BStr>.Value);
            BStr temp_ret = (BStr)obj;
            return temp_ret;
        }

        // The Shape property is requested as a ShapeImpl and then cast to the Shape interface.
        public virtual Shape getShape()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Shape", @varr, ClassLiteral<ShapeImpl>.Value);
            Shape temp_ret = (Shape)obj;
            return temp_ret;
        }

        // Visibility comes back as a VariantBool wrapper, not a C# bool.
        public virtual VariantBool getVisible()
        {
            Parameter[] @varr = new Parameter[0];
            object obj = Automation.getDispatchProperty(this, "Visible", @varr, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            VariantBool temp_ret = (VariantBool)obj;
            return temp_ret;
        }

        // The single VariantBool is the new value, sent through setDispatchProperty; nothing is
        // returned.
        public virtual void setVisible(VariantBool vb)
        {
            Parameter[] @varr = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "Visible", @varr);
        }

        public override IID getIID()
        {
            return CommentImpl._iid;
        }

        // Returns a new CommentImpl built through the protected constructor, passing this
        // instance.
        public override object clone()
        {
            return new CommentImpl((IUnknownImpl)this);
        }

        // Runs once before the type is first used. It calls ReservedDispatch before parsing the
        // GUID into _iid.
        static CommentImpl()
        {
            IDispatchImpl.ReservedDispatch();
            CommentImpl._iid = IID.create(CommentImpl.INTERFACE_IDENTIFIER);
        }
    }
}
