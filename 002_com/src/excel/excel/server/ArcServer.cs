/*
 * Serves the Arc interface as a COM dispatch object on top of IDispatchServer, for callers that
 * reach it through IDispatch. The constructor hands its CoClassMetaInfo to the base server and
 * then passes the Arc interface type to registerMethods. After that, every operation and every
 * property getter throws ComException with one fixed code. Every setter returns without storing
 * anything, so an instance keeps no state of its own. All members are virtual, so a subclass can
 * replace any of them.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel;
using excel.excel;
using excel.excel.server;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace excel.excel.server
{
    /// <summary>
    /// The Implements attribute names excel.excel.Arc, the same interface the class declares in its
    /// base list, so both point at one contract.
    /// </summary>
    [Implements(new string[] { "excel.excel.Arc" })]
    public class ArcServer : IDispatchServer, Arc
    {
        // NoOp has an empty body; NoInlining keeps each call to it as a real method call rather
        // than letting it be folded away.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp()
        {
        }

        // The base constructor receives ccmi unchanged and runs first, so the server is set up
        // before registration below.
        [LineNumberTable(new byte[] { 159, 178, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ArcServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registration runs once per instance inside the constructor, so the Arc members are
            // registered before any caller can hold a reference to the object.
            registerMethods(ClassLiteral<Arc>.Value);
        }

        // release_ never returns a UInt32 count; a caller always gets ComException instead.
        [LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // Every throwing member uses this same code, so a caller catching ComException cannot
            // tell from the code alone which member failed.
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(54)]
        public virtual Variant bringToFront()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            throw new ComException(-2147467263);
        }

        // The three copyPicture overloads take two enum arguments, a Variant array, or nothing;
        // all of them throw alike, so the chosen overload does not change the outcome.
        [LineNumberTable(72), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            throw new ComException(-2147467263);
        }

        // The array is never read, so a null array, an empty one or one of any length gives the
        // same exception.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(81)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(89)]
        public virtual Variant copyPicture()
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(97)]
        public virtual Variant cut()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(105), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            throw new ComException(-2147467263);
        }

        // duplicate throws before creating anything, so no new IDispatch object is ever produced
        // or handed back.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(113)]
        public virtual IDispatch duplicate()
        {
            throw new ComException(-2147467263);
        }

        // The argument v is ignored; this overload and the parameterless select below behave
        // identically.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(122)]
        public virtual Variant select(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(130)]
        public virtual Variant select()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(138), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            throw new ComException(-2147467263);
        }

        // None of the four Variant arguments is examined, so their values, including empty
        // Variants, have no effect on the result.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(150)]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(159)]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(167), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant checkSpelling()
        {
            throw new ComException(-2147467263);
        }

        // _Dummy43 has an empty body, so calling it returns normally, unlike the throwing members
        // around it.
        public virtual void _Dummy43()
        {
        }

        // getApplication, getCreator and getParent all throw, so a caller cannot move from this
        // object to its owning objects through this class.
        [LineNumberTable(182), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(190), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(198)]
        public virtual IDispatch getParent()
        {
            throw new ComException(-2147467263);
        }

        // getBottomRightCell and getTopLeftCell both throw, so no Range covering the object's
        // position is ever returned.
        [LineNumberTable(206), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getBottomRightCell()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(214), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            throw new ComException(-2147467263);
        }

        // The value is discarded. For example, setEnabled with true followed by getEnabled still
        // ends in ComException, so a set-then-get round trip never yields a value.
        public virtual void setEnabled(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(230)]
        public virtual DoubleFloat getHeight()
        {
            throw new ComException(-2147467263);
        }

        // Any DoubleFloat is accepted without a range check, including zero or negative sizes, and
        // nothing is kept; a later getHeight still throws.
        public virtual void setHeight(DoubleFloat df)
        {
        }

        // getIndex and getZOrder are both Int32 getters and both throw, so no ordering position is
        // ever reported.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(246)]
        public virtual Int32 getIndex()
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(254)]
        public virtual DoubleFloat getLeft()
        {
            throw new ComException(-2147467263);
        }

        // setLeft, like setTop and setWidth further down, stores nothing, so the object's position
        // and size cannot be changed through this class.
        public virtual void setLeft(DoubleFloat df)
        {
        }

        [LineNumberTable(270), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setLocked(VariantBool vb)
        {
        }

        [LineNumberTable(286), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            throw new ComException(-2147467263);
        }

        // The BStr passed in is not read or kept, so a null or empty name is treated the same as
        // any other.
        public virtual void setName(BStr bs)
        {
        }

        [LineNumberTable(302), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            throw new ComException(-2147467263);
        }

        // Setting OnAction stores nothing, so the text never becomes available through
        // getOnAction.
        public virtual void setOnAction(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(318)]
        public virtual Variant getPlacement()
        {
            throw new ComException(-2147467263);
        }

        // The Variant is ignored whatever type it holds, so no placement value is validated or
        // kept.
        public virtual void setPlacement(Variant v)
        {
        }

        [LineNumberTable(334), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setPrintObject(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(350)]
        public virtual DoubleFloat getTop()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setTop(DoubleFloat df)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(366)]
        public virtual Range getTopLeftCell()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(374), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setVisible(VariantBool vb)
        {
        }

        [LineNumberTable(390), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setWidth(DoubleFloat df)
        {
        }

        [LineNumberTable(406), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getZOrder()
        {
            throw new ComException(-2147467263);
        }

        // getShapeRange throws, so no ShapeRange wrapping this object is returned.
        [LineNumberTable(414), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            throw new ComException(-2147467263);
        }

        // From here the members mirror text-box properties: each getter throws and each setter
        // discards its argument, following the same pattern as the shape properties above.
        [LineNumberTable(422), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getAddIndent()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setAddIndent(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(438)]
        public virtual Variant getAutoScaleFont()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setAutoScaleFont(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(454)]
        public virtual VariantBool getAutoSize()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setAutoSize(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(470)]
        public virtual BStr getCaption()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setCaption(BStr bs)
        {
        }

        // The two Variant arguments are ignored; all three getCharacters overloads throw,
        // whichever is called.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(488)]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            throw new ComException(-2147467263);
        }

        // As with the other array overloads, the contents and length of varr are never inspected.
        [LineNumberTable(497), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters getCharacters(Variant[] varr)
        {
            throw new ComException(-2147467263);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(505)]
        public virtual Characters getCharacters()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(513), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Font getFont()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(521), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getFormula()
        {
            throw new ComException(-2147467263);
        }

        // setFormula does not parse or keep the BStr, so any text, valid or not, is accepted
        // silently.
        public virtual void setFormula(BStr bs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(537)]
        public virtual Variant getHorizontalAlignment()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setHorizontalAlignment(Variant v)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(553)]
        public virtual VariantBool getLockedText()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setLockedText(VariantBool vb)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(569)]
        public virtual Variant getOrientation()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setOrientation(Variant v)
        {
        }

        // getText throws even after setText or setCaption has been called, because neither setter
        // keeps its value.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(585)]
        public virtual BStr getText()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setText(BStr bs)
        {
        }

        [LineNumberTable(601), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getVerticalAlignment()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setVerticalAlignment(Variant v)
        {
        }

        // setReadingOrder below accepts any Int32 with no range check and discards it.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(617)]
        public virtual Int32 getReadingOrder()
        {
            throw new ComException(-2147467263);
        }

        public virtual void setReadingOrder(Int32 i)
        {
        }

        // getBorder and getInterior both throw, so no formatting objects are ever handed out.
        [LineNumberTable(633), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(641), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            throw new ComException(-2147467263);
        }

        // The static constructor runs once, before the first instance is created or any static
        // member is used.
        static ArcServer()
        {
            // The base server's class setup routine runs here, so IDispatchServer's static state
            // is ready before ArcServer is first used.
            IDispatchServer.__clinit();
        }
    }
}
