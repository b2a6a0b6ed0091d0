/*
 * Exposes the Pictures automation interface as a COM dispatch object built on IDispatchServer. The
 * constructor hands the co-class metadata to the base server and registers the Pictures
 * interface's methods with it, and the static constructor runs the base class's static setup
 * first. Every member that returns a value throws a ComException with one shared fixed error code,
 * whether it is a collection operation such as add, insert, item or paste, or a property getter.
 * Property setters and the _Dummy members have empty bodies, so they return normally and change
 * nothing. The class holds no fields of its own.
 */
namespace excel.excel.server
{
    /// <summary>
    /// Names excel.excel.Pictures as the interface this class implements, matching the type passed
    /// to registerMethods in the constructor.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Pictures" })]
    public class PicturesServer : com.jniwrapper.win32.com.server.IDispatchServer, Pictures, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The metadata goes straight to the base server; this class stores nothing from it.
        public PicturesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo metaInfo)
            : base(metaInfo)
            {
            // Registers the Pictures interface type, not this concrete class, so registration
            // covers the members the interface declares.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Pictures>.Value);
        }

        // Throws instead of returning a count, so a caller that invokes release_ through this
        // interface gets the ComException.
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // This same code appears in every throwing member of the class, so a caller cannot
            // tell from the code which member failed.
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Empty body: a call returns at once with no effect.
        public virtual void _Dummy3()
            {
            }

        public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // All three copyPicture overloads throw the same exception, so which overload a call
        // resolves to makes no difference to the result.
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance appearance, global::excel.excel.XlCopyPictureFormat format)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Takes its arguments as a Variant array instead of typed parameters and ignores them like
        // the other overloads.
        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] arguments)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Declared to return an IDispatch, but no object is created; the exception is thrown
        // first.
        public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void _Dummy12()
            {
            }

        public virtual void _Dummy15()
            {
            }

        // Both select overloads throw; the replace argument is never read.
        public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant replace)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void _Dummy22()
            {
            }

        // None of the four position and size arguments is read, and no Picture is created before
        // the exception.
        public virtual global::excel.excel.Picture add(global::com.jniwrapper.DoubleFloat left, global::com.jniwrapper.DoubleFloat top, global::com.jniwrapper.DoubleFloat width, global::com.jniwrapper.DoubleFloat height)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.GroupObject group()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // The fileName and converter arguments are never read; the one-argument overload below
        // throws the same way.
        public virtual global::excel.excel.Picture insert(global::com.jniwrapper.win32.automation.types.BStr fileName, global::com.jniwrapper.win32.automation.types.Variant converter)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.Picture insert(global::com.jniwrapper.win32.automation.types.BStr fileName)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Every index value, valid or not, ends in the same exception, so no element is ever
        // looked up.
        public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant index)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Any attempt to get an enumerator over the collection through this member ends in the
        // exception.
        public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.Picture paste(global::com.jniwrapper.win32.automation.types.Variant link)
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.Picture paste()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Getters for Application, Creator and Parent all throw, so no path from this object back
        // to its owners exists through these members.
        public virtual global::excel.excel._Application getApplication()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Reading Enabled throws while setEnabled below accepts a value and does nothing with it.
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Discards the value; a following getEnabled still throws, so a set-then-get round trip
        // never returns what was set.
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool value)
        {
        }

        public virtual global::com.jniwrapper.DoubleFloat getHeight()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Like the other setters, the new height is dropped without being stored or checked.
        public virtual void setHeight(global::com.jniwrapper.DoubleFloat value)
        {
        }

        public virtual global::com.jniwrapper.DoubleFloat getLeft()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setLeft(global::com.jniwrapper.DoubleFloat value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // The string is dropped unread, and getOnAction throws no matter what was passed here.
        public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // The Variant is accepted without its type being checked and then discarded.
        public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool value)
        {
        }

        public virtual global::com.jniwrapper.DoubleFloat getTop()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setTop(global::com.jniwrapper.DoubleFloat value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool value)
        {
        }

        public virtual global::com.jniwrapper.DoubleFloat getWidth()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual void setWidth(global::com.jniwrapper.DoubleFloat value)
        {
        }

        // ZOrder has a getter only; it throws like the others.
        public virtual global::com.jniwrapper.Int32 getZOrder()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // ShapeRange, Border and Interior getters throw instead of returning the related objects.
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.Border getBorder()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.Interior getInterior()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // Drops the shadow flag; getShadow above still throws afterwards.
        public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool value)
        {
        }

        public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // The formula string is not parsed or stored.
        public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr value)
        {
        }

        // The collection's size cannot be read: this getter throws like item and _NewEnum.
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static PicturesServer()
            {
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
