/*
 * Exposes a scroll bar object to COM automation clients through the inherited IDispatch server,
 * and implements the members of the excel.excel.ScrollBar interface. The constructor gives the
 * coclass metadata to the base server, then passes the interface's class object to the inherited
 * registerMethods. No member holds state. Each getter and each action method throws a ComException
 * carrying the same fixed hresult, and each setter returns without reading or keeping its
 * argument. So a client gets that error from every read or action, whatever it wrote before. The
 * static constructor runs the base class's static initialiser before the type is used.
 */
namespace excel.excel.server
{
/// <summary>
/// The attribute names the same interface that appears in the base list below, so the two have to
/// be changed together if the class is moved to another interface.
/// </summary>
[IKVM.Attributes.Implements(new System.String[] {
            "excel.excel.ScrollBar"})]
public class ScrollBarServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ScrollBar
{
    // The base constructor receives the metadata and runs before the body, so registerMethods is
    // called on an already initialised base server.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 178, 137, 109})]
    public ScrollBarServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
            base(ccmi)
    {
        // Registration is keyed to the ScrollBar interface type given to ClassLiteral, not to this
        // class; changing the type argument changes which method set the base server is handed.
        registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.ScrollBar>.Value);
    }

    // Declares a UInt32 result but never produces one, because the throw is the only exit from the
    // body.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(46)]
    public virtual global::com.jniwrapper.UInt32 release_()
    {
        // The same negative 32-bit literal is repeated in every throwing member, so callers see
        // one error code for all of them; editing it here leaves the other members unchanged.
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Action methods like this one declare a Variant result, but the body only builds and throws
    // the exception, so nothing is changed before the caller sees the error.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(54)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Follows the bringToFront pattern: no work happens ahead of the throw, so a failed copy
    // leaves nothing half done.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(62)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Three copyPicture overloads take two enums, a Variant array, or nothing. None of them reads
    // its arguments, so any enum value gives the same ComException.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(72)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(
        global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The array is never touched, so a null array, an empty one or one of any length all lead to
    // the same exception.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(81)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(
        global::com.jniwrapper.win32.automation.types.Variant[] varr)
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The parameterless overload ends the same way as the other two, so switching between
    // overloads never changes the outcome.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(89)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Like delete below, this throws before doing anything, so the object stays as it was and
    // there is nothing to undo on failure.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(97)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(105)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Declares an IDispatch result but throws before any second object could be built, so no extra
    // server instance comes from this call.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(113)]
    public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The Variant argument is not inspected, so passing null behaves exactly like passing any
    // other value.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(122)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant select(
        global::com.jniwrapper.win32.automation.types.Variant v)
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Gives the same exception as the one-argument overload, so callers cannot tell the two apart
    // by their result.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(130)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant select()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(138)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Navigation getters such as this one, getCreator and getParent return no object, so a client
    // walking from the scroll bar to its owners stops here with the error.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(146)]
    public virtual global::excel.excel._Application getApplication()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(154)]
    public virtual global::excel.excel.XlCreator getCreator()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(162)]
    public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // This getter and getTopLeftCell both throw, so the cell range the control covers cannot be
    // worked out from this object.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(170)]
    public virtual global::excel.excel.Range getBottomRightCell()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Paired with setEnabled below. The setter keeps nothing, so a getEnabled that follows it
    // still throws rather than returning the value just written.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(178)]
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Returns at once; the VariantBool is neither stored nor checked, so null is accepted like any
    // other value.
    public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
    {
    }

    // Trace: calling setHeight with 12.5 and then getHeight does not give 12.5, because the setter
    // drops the value and this getter throws.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(194)]
    public virtual global::com.jniwrapper.DoubleFloat getHeight()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // No range check is made, so a negative or zero height returns normally and has no effect.
    public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
    {
    }

    // Read-only here: no setIndex is declared, and the getter throws like the rest.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(210)]
    public virtual global::com.jniwrapper.Int32 getIndex()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Paired with setLeft. As with height, a written position cannot be read back.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(218)]
    public virtual global::com.jniwrapper.DoubleFloat getLeft()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Ignores its DoubleFloat, so moving the control this way has no visible result and raises no
    // error.
    public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
    {
    }

    // getLocked throws whatever setLocked was given earlier.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(234)]
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The flag passed here is discarded.
    public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
    {
    }

    // getName never returns a name, including one given earlier through setName.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(250)]
    public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Accepts a null BStr as readily as any other, since the parameter is never read.
    public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
    {
    }

    // Reading the action string always throws, so callers cannot find out what setOnAction
    // received.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(266)]
    public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The BStr is dropped without being read.
    public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
    {
    }

    // The placement Variant is never returned, so callers cannot depend on a default value.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(282)]
    public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Any Variant, including null, is accepted and ignored.
    public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
    {
    }

    // getPrintObject throws regardless of earlier setPrintObject calls.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(298)]
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Discards the flag, so the printing setting cannot be changed through this server.
    public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
    {
    }

    // Same getter and setter pairing as getLeft and setLeft, applied to the vertical position.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(314)]
    public virtual global::com.jniwrapper.DoubleFloat getTop()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Ignores its value; a top of 0 or of 10000 gives the same outcome.
    public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
    {
    }

    // The counterpart of getBottomRightCell, and it throws in the same way.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(330)]
    public virtual global::excel.excel.Range getTopLeftCell()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Visibility cannot be queried: the getter throws even right after setVisible.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(338)]
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The flag is not kept, so hiding or showing the control this way has no effect.
    public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
    {
    }

    // Width follows the height pattern: setWidth with 40 and then getWidth gives the exception,
    // not 40.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(354)]
    public virtual global::com.jniwrapper.DoubleFloat getWidth()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Zero and negative widths are accepted, because the argument is never examined.
    public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
    {
    }

    // Read-only; no setter for the stacking position exists in this class.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(370)]
    public virtual global::com.jniwrapper.Int32 getZOrder()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Returns no ShapeRange, so shape-level operations cannot be reached through this object.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(378)]
    public virtual global::excel.excel.ShapeRange getShapeRange()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Trace: set_Default with 5 followed by get_Default drops the 5 in the setter and throws here.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(386)]
    public virtual global::com.jniwrapper.Int32 get_Default()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The Int32 is ignored, so any value, including the extremes of its range, returns normally.
    public virtual void set_Default(global::com.jniwrapper.Int32 i)
    {
    }

    // Like the other VariantBool getters, this throws instead of reporting the current shading.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(402)]
    public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Does not store the flag, so a later getDisplay3DShading is unaffected.
    public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
    {
    }

    // The linked cell reference is never returned, so callers cannot see which cell the value
    // would be tied to.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(418)]
    public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The BStr is not parsed or checked, so an empty or malformed reference is accepted without
    // error.
    public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
    {
    }

    // getMax throws no matter what setMax received.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(434)]
    public virtual global::com.jniwrapper.Int32 getMax()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // setMin and setMax do not compare their arguments, so a minimum of 10 with a maximum of 0 is
    // accepted without error and without effect.
    public virtual void setMax(global::com.jniwrapper.Int32 i)
    {
    }

    // getMin behaves like getMax.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(450)]
    public virtual global::com.jniwrapper.Int32 getMin()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Keeps no lower bound, so later setValue calls are never checked against it.
    public virtual void setMin(global::com.jniwrapper.Int32 i)
    {
    }

    // The step sizes, small and large, can be written but never read back.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(466)]
    public virtual global::com.jniwrapper.Int32 getSmallChange()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // Ignores the step, so 0 or a negative step returns normally.
    public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
    {
    }

    // getValue throws, so the scroll position is never reported, whatever setValue was given.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(482)]
    public virtual global::com.jniwrapper.Int32 getValue()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // No clamping to the min and max range takes place; a value of -1 with a minimum of 0 returns
    // normally and changes nothing.
    public virtual void setValue(global::com.jniwrapper.Int32 i)
    {
    }

    // Mirrors getSmallChange for the larger step.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(498)]
    public virtual global::com.jniwrapper.Int32 getLargeChange()
    {
        var hresult = -2147467263;
        java.lang.Throwable.suppressFillInStackTrace();
        throw new global::com.jniwrapper.win32.com.ComException(hresult);
    }

    // The step is discarded, so the values passed to setSmallChange and setLargeChange are never
    // compared with each other.
    public virtual void setLargeChange(global::com.jniwrapper.Int32 i)
    {
    }

    // Static setup for the type: it runs before the first instance is built or any static member
    // is touched.
    [IKVM.Attributes.HideFromJava]
    static ScrollBarServer()
    {
        // Calls the base class's static initialiser first, so the static state in IDispatchServer
        // is ready before this constructor calls registerMethods.
        global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
    }
}
}
