/*
 * Serves Excel's Label interface as a COM dispatch object, but implements none of its behaviour.
 * The constructor registers the Label interface with the dispatch base so incoming calls can reach
 * the members below. Every member that returns a value throws a ComException carrying E_NOTIMPL,
 * so the client sees a failed call instead of a result. Every void member (the setters and
 * _Dummy33) returns without doing anything. No state is kept, so no member depends on another
 * having been called first.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.server
{
    //
    // Implementation of the excel.excel.Label interface
    //
    public partial class LabelServer : IDispatchServer, Label
    {
        /// <summary>
        /// The hex literal is 2147500033 as an unsigned value, which is above int.MaxValue, so
        /// unchecked reinterprets it as -2147467263 to keep the standard E_NOTIMPL HRESULT bit
        /// pattern in an int.
        /// </summary>
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        /// <summary>
        /// The CoClassMetaInfo goes unchanged to the IDispatchServer base, which holds the class
        /// identity; this class adds no fields of its own.
        /// </summary>
        public LabelServer(CoClassMetaInfo ccmi)
        : base(ccmi)
        {
            // Passes the Label interface's class object, not this concrete class, so registration
            // is driven by the interface's member list.
            registerMethods(ClassLiteral<Label>.Value);
        }
        /// <summary>
        /// Every member is virtual, so a subclass can override just the calls it needs while the
        /// rest keep failing with E_NOTIMPL.
        /// </summary>
        public virtual UInt32 release_()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant bringToFront()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant copy()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// The typed, array-argument and no-argument overloads of copyPicture all fail the same
        /// way, so a caller can't fall back from one form to another.
        /// </summary>
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant copyPicture(Variant[] varr)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant copyPicture()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant cut()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant delete()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// Declared to return IDispatch, but no object is ever created; a client that asks for a
        /// duplicate only gets the error.
        /// </summary>
        public virtual IDispatch duplicate()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant select(Variant v)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant select()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant sendToBack()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant checkSpelling(Variant[] varr)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Variant checkSpelling()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// Unlike the neighbouring methods, this returns normally with no effect, so a caller sees
        /// success.
        /// </summary>
        public virtual void _Dummy33()
        {
        }
        public virtual _Application getApplication()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual XlCreator getCreator()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual IDispatch getParent()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Range getBottomRightCell()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual VariantBool getEnabled()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// Setters discard their argument without storing it. A set followed by the matching get
        /// does not round-trip: for example, setEnabled succeeds, then getEnabled still throws.
        /// </summary>
        public virtual void setEnabled(VariantBool vb)
        {
        }
        /// <summary>
        /// Position and size getters (Height, Left, Top, Width) all throw, so geometry written
        /// through the setters can never be read back.
        /// </summary>
        public virtual DoubleFloat getHeight()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setHeight(DoubleFloat df)
        {
        }
        public virtual Int32 getIndex()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual DoubleFloat getLeft()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setLeft(DoubleFloat df)
        {
        }
        public virtual VariantBool getLocked()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setLocked(VariantBool vb)
        {
        }
        public virtual BStr getName()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setName(BStr bs)
        {
        }
        public virtual BStr getOnAction()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setOnAction(BStr bs)
        {
        }
        public virtual Variant getPlacement()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setPlacement(Variant v)
        {
        }
        public virtual VariantBool getPrintObject()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setPrintObject(VariantBool vb)
        {
        }
        public virtual DoubleFloat getTop()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setTop(DoubleFloat df)
        {
        }
        public virtual Range getTopLeftCell()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual VariantBool getVisible()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setVisible(VariantBool vb)
        {
        }
        public virtual DoubleFloat getWidth()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setWidth(DoubleFloat df)
        {
        }
        public virtual Int32 getZOrder()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual ShapeRange getShapeRange()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual BStr getCaption()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setCaption(BStr bs)
        {
        }
        /// <summary>
        /// All three getCharacters forms fail before looking at their arguments, so argument values
        /// such as a start and a length are never checked.
        /// </summary>
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Characters getCharacters(Variant[] varr)
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual Characters getCharacters()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual VariantBool getLockedText()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setLockedText(VariantBool vb)
        {
        }
        public virtual BStr getText()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// Text and Caption writes are dropped, and getText and getCaption throw, so label text
        /// cannot be set or read through this object.
        /// </summary>
        public virtual void setText(BStr bs)
        {
        }
        public virtual Variant getAccelerator()
        {
            throw new ComException(E_NOTIMPL);
        }
        public virtual void setAccelerator(Variant v)
        {
        }
        public virtual Variant getPhoneticAccelerator()
        {
            throw new ComException(E_NOTIMPL);
        }
        /// <summary>
        /// The last setter follows the same rule as the others: it accepts any Variant, including
        /// an empty one, and ignores it.
        /// </summary>
        public virtual void setPhoneticAccelerator(Variant v)
        {
        }
    }
}
