/*
 * Implements the Excel GroupBox automation interface as a COM server object built on the
 * JNIWrapper IDispatchServer base. The constructor hands the coclass metadata to the base and
 * registers the GroupBox members, after which callers reach them through IDispatch. Every getter
 * and action method throws a ComException carrying E_NOTIMPL. Every setter returns without doing
 * anything, so no state is kept between calls and reading back a value just set still fails.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.server{
/// <summary>
/// All members are virtual, so a subclass can override the ones it supports and keep the E_NOTIMPL
/// behaviour for the rest.
/// </summary>
public class GroupBoxServer : IDispatchServer, GroupBox
{
    /// <summary>
    /// This is the standard COM HRESULT E_NOTIMPL (0x80004001) held as a signed 32-bit int, which
    /// is negative because the severity bit is set. Raising it through ComException tells a COM
    /// caller that the member is not implemented.
    /// </summary>
    private const int E_NOTIMPL = -2147467263;

    [LineNumberTable(new byte[] {
        159, 178, 137, 109
    })]
    public GroupBoxServer(CoClassMetaInfo ccmi) : base(ccmi)
    {
        // Registers the members of the GroupBox interface with the dispatch base. The base
        // constructor has already received ccmi by the time this body runs.
        registerMethods(ClassLiteral<GroupBox>.Value);
    }

    [LineNumberTable(46)]
    public virtual UInt32 release_()
    {
        // The UInt32 return type is never produced, because the method always exits through the
        // exception.
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(54)]
    public virtual Variant bringToFront()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(62)]
    public virtual Variant copy()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The three copyPicture overloads take typed arguments, a Variant array, or nothing. All three
    /// end in the same exception, so the overload a caller's argument list binds to does not change
    /// the outcome.
    /// </summary>
    [LineNumberTable(72)]
    public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(81)]
    public virtual Variant copyPicture(Variant[] varr)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(89)]
    public virtual Variant copyPicture()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(97)]
    public virtual Variant cut()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(105)]
    public virtual Variant delete()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(113)]
    public virtual IDispatch duplicate()
    {
        // No duplicate object is created, so callers never receive an IDispatch from this method.
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(122)]
    public virtual Variant select(Variant v)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(130)]
    public virtual Variant select()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(138)]
    public virtual Variant sendToBack()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The checkSpelling overloads follow the same pattern as copyPicture: four Variants, a Variant
    /// array, or no arguments, each failing identically.
    /// </summary>
    [LineNumberTable(150)]
    public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(159)]
    public virtual Variant checkSpelling(Variant[] varr)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(167)]
    public virtual Variant checkSpelling()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The navigation getters for application, creator, parent and cells all throw, so an
    /// automation client cannot walk from this object to any other object.
    /// </summary>
    [LineNumberTable(175)]
    public virtual _Application getApplication()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(183)]
    public virtual XlCreator getCreator()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(191)]
    public virtual IDispatch getParent()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(199)]
    public virtual Range getBottomRightCell()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(207)]
    public virtual VariantBool getEnabled()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// Like each setter below, this ignores its argument and returns normally. A caller therefore
    /// sees success on set, but the matching getter still throws E_NOTIMPL.
    /// </summary>
    public virtual void setEnabled(VariantBool vb)
    {
    }

    [LineNumberTable(223)]
    public virtual DoubleFloat getHeight()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The size and position setters (height, left, top, width) discard the DoubleFloat value, so
    /// the reported geometry is never defined.
    /// </summary>
    public virtual void setHeight(DoubleFloat df)
    {
    }

    [LineNumberTable(239)]
    public virtual Int32 getIndex()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(247)]
    public virtual DoubleFloat getLeft()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setLeft(DoubleFloat df)
    {
    }

    [LineNumberTable(263)]
    public virtual VariantBool getLocked()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setLocked(VariantBool vb)
    {
    }

    [LineNumberTable(279)]
    public virtual BStr getName()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setName(BStr bs)
    {
    }

    [LineNumberTable(295)]
    public virtual BStr getOnAction()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setOnAction(BStr bs)
    {
    }

    [LineNumberTable(311)]
    public virtual Variant getPlacement()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The Variant passed here is not inspected, so any placement value, including an empty
    /// Variant, is accepted silently.
    /// </summary>
    public virtual void setPlacement(Variant v)
    {
    }

    [LineNumberTable(327)]
    public virtual VariantBool getPrintObject()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setPrintObject(VariantBool vb)
    {
    }

    [LineNumberTable(343)]
    public virtual DoubleFloat getTop()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setTop(DoubleFloat df)
    {
    }

    [LineNumberTable(359)]
    public virtual Range getTopLeftCell()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(367)]
    public virtual VariantBool getVisible()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setVisible(VariantBool vb)
    {
    }

    [LineNumberTable(383)]
    public virtual DoubleFloat getWidth()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setWidth(DoubleFloat df)
    {
    }

    [LineNumberTable(399)]
    public virtual Int32 getZOrder()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(407)]
    public virtual ShapeRange getShapeRange()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(415)]
    public virtual BStr getCaption()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setCaption(BStr bs)
    {
    }

    /// <summary>
    /// The getCharacters overloads take a start/length pair, an array, or nothing, and none of them
    /// returns a Characters object.
    /// </summary>
    [LineNumberTable(433)]
    public virtual Characters getCharacters(Variant v1, Variant v2)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(442)]
    public virtual Characters getCharacters(Variant[] varr)
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(450)]
    public virtual Characters getCharacters()
    {
        throw new ComException(E_NOTIMPL);
    }

    [LineNumberTable(458)]
    public virtual VariantBool getLockedText()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setLockedText(VariantBool vb)
    {
    }

    [LineNumberTable(474)]
    public virtual BStr getText()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The text is dropped, so a following getText or getCaption call still throws instead of
    /// echoing it.
    /// </summary>
    public virtual void setText(BStr bs)
    {
    }

    [LineNumberTable(490)]
    public virtual Variant getAccelerator()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setAccelerator(Variant v)
    {
    }

    [LineNumberTable(506)]
    public virtual VariantBool getDisplay3DShading()
    {
        throw new ComException(E_NOTIMPL);
    }

    public virtual void setDisplay3DShading(VariantBool vb)
    {
    }

    [LineNumberTable(522)]
    public virtual Variant getPhoneticAccelerator()
    {
        throw new ComException(E_NOTIMPL);
    }

    /// <summary>
    /// The last setter behaves like the others: it accepts any Variant and keeps nothing.
    /// </summary>
    public virtual void setPhoneticAccelerator(Variant v)
    {
    }

    [HideFromJava]
    static GroupBoxServer()
    {
        // Runs the base class's static initialization explicitly before this class's first use.
        IDispatchServer.__clinit();
    }
}
}
